/*
 * Holds the values of one client-information request as 28 separate values, each stored in a
 * private field beside a public flag that records whether it has been assigned, and lets a generic
 * message layer reach those values by number as well as by name. The property setters store a
 * value and raise its flag, and the matching is…Set properties only report that flag.
 * getNameToFieldId turns a member name into its number, getFieldDef and getAllFields describe each
 * number's name and kind, getFieldValue and setFieldValue move values in and out, and
 * getFieldAttribute and getClassAttribute return new attribute objects mirroring the declarations.
 * Every lookup by number first branches on the last decimal digit and then compares the whole
 * number, so an unknown number yields false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BMRDataContract {
    // Marked for binary, XML and data-contract serialization, with the XML root element named
    // BMR_GET_CLIENT_INFO and no namespace; getClassAttribute returns its own copies of these
    // attributes, so a change here needs the same change there. The class derives from
    // CSMessageBase and overrides its field-access members below.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_GET_CLIENT_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    #pragma warning disable 1591

    public partial class GET_CLIENT_INFO : CSMessageBase {
        
        /// <summary>
        /// Backing value for useFile, false until assigned. Every value in this class has the same
        /// shape: a private field plus a public flag ending in FieldSpecified that starts false and
        /// is raised by the property setter, so a caller can tell a value never given from one
        /// deliberately set to its default.
        /// </summary>
        private bool useFileField;
        
        /// <summary>
        /// Public, so other code can lower it directly; in this class that is the only way to mark
        /// the value as absent again, because the property setter only ever writes true and the
        /// isuseFileSet setter discards what it is given.
        /// </summary>
        public bool useFileFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag, so a
        /// raised flag does not mean the string is non-null.
        /// </summary>
        private string bmrFileNameField;
        
        public bool bmrFileNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so getFieldValue on a fresh object still hands out 0 but returns false,
        /// because this flag is still down; after syncCopyPrecedence = 0 the value is the same and
        /// the result becomes true.
        /// </summary>
        private int syncCopyPrecedenceField;
        
        public bool syncCopyPrecedenceFieldSpecified;
        
        private string strRstToTimeField;
        
        public bool strRstToTimeFieldSpecified;
        
        private string commServeClientNameField;
        
        public bool commServeClientNameFieldSpecified;
        
        /// <summary>
        /// A 32-bit int; setFieldValue unboxes straight into it, so only a boxed int is accepted
        /// there, and a boxed long holding the same number throws.
        /// </summary>
        private int m_iClientIdField;
        
        public bool m_iClientIdFieldSpecified;
        
        private string galaxyUserNameField;
        
        public bool galaxyUserNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes with (ulong), so a boxed long or int, even
        /// one holding the same number, throws InvalidCastException instead of being converted.
        /// </summary>
        private ulong releaseIdField;
        
        public bool releaseIdFieldSpecified;
        
        /// <summary>
        /// False when unset, so for a fresh object getFieldValue gives false both as the value and
        /// as the result; read the result, not the value, to know whether it was set.
        /// </summary>
        private bool isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Plain int, stored and returned as given; no range is checked anywhere in this class, so
        /// negative numbers pass through unchanged.
        /// </summary>
        private int osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string mangledNetworkHostNameField;
        
        public bool mangledNetworkHostNameFieldSpecified;
        
        private string galaxyDirectoryField;
        
        public bool galaxyDirectoryFieldSpecified;
        
        private string m_strTokenField;
        
        public bool m_strTokenFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, whatever TOKEN_TYPE names it,
        /// and the flag stays false until the property setter or setFieldValue writes it.
        /// </summary>
        private TOKEN_TYPE m_eTokenTypeField;
        
        public bool m_eTokenTypeFieldSpecified;
        
        private string strPassPhraseField;
        
        public bool strPassPhraseFieldSpecified;
        
        private string strTimeZoneField;
        
        public bool strTimeZoneFieldSpecified;
        
        /// <summary>
        /// Stored and returned as a raw unsigned number; this class applies no unit, epoch or
        /// time-zone adjustment, even though strTimeZone travels in the same message.
        /// </summary>
        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private bool clientIsDCField;
        
        public bool clientIsDCFieldSpecified;
        
        private string backUpSetField;
        
        public bool backUpSetFieldSpecified;
        
        private string commServeHostNameField;
        
        public bool commServeHostNameFieldSpecified;
        
        private string galaxyVersionField;
        
        public bool galaxyVersionFieldSpecified;
        
        private string galaxyPasswordField;
        
        public bool galaxyPasswordFieldSpecified;
        
        private int syncSelectivePrecedenceField;
        
        public bool syncSelectivePrecedenceFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's list, not a copy, so later edits to that list show up
        /// in this message; null can also be stored with the flag raised.
        /// </summary>
        private List<ClientNameToBackupSetsMap> cNameTobSetsMapField;
        
        public bool cNameTobSetsMapFieldSpecified;
        
        /// <summary>
        /// A single nested object rather than a list; null until set, and getFieldValue hands out a
        /// new empty instance instead of null when nothing is stored.
        /// </summary>
        private HostNameToClientNamesMap hNameToCNameMapField;
        
        public bool hNameToCNameMapFieldSpecified;
        
        /// <summary>
        /// Declared last, and also the last of the XML-attribute values in getAllFields, which
        /// lists it before the two element-serialized values declared above it.
        /// </summary>
        private string strMAClientNameField;
        
        public bool strMAClientNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element. Every scalar property below follows
        /// this pattern: the getter returns the backing field and the setter stores the value and
        /// raises the flag, which is also how setFieldValue marks values as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFile {
            get {
                return this.useFileField;
            }
            // Raises the flag even when the value does not change, e.g. useFile = false on a fresh
            // object leaves the value false but turns isuseFileSet to true.
            set {
                this.useFileField = value;
                this.useFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter body is empty, so
        /// isuseFileSet = false leaves the flag as it was; lower useFileFieldSpecified instead.
        /// </summary>
        public bool isuseFileSet {
            get {
                return this.useFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bmrFileName {
            get {
                return this.bmrFileNameField;
            }
            set {
                this.bmrFileNameField = value;
                this.bmrFileNameFieldSpecified = true;
            }
        }
        public bool isbmrFileNameSet {
            get {
                return this.bmrFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as useFile; the flag, not a null check, is what
        /// getFieldValue reports for this string.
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
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute; XML serialization writes it in decimal form, and an unset value still
        /// holds 0, so the flag is the only sign that it was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncCopyPrecedence {
            get {
                return this.syncCopyPrecedenceField;
            }
            set {
                this.syncCopyPrecedenceField = value;
                this.syncCopyPrecedenceFieldSpecified = true;
            }
        }
        public bool issyncCopyPrecedenceSet {
            get {
                return this.syncCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRstToTime {
            get {
                return this.strRstToTimeField;
            }
            set {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }
        public bool isstrRstToTimeSet {
            get {
                return this.strRstToTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeClientName {
            get {
                return this.commServeClientNameField;
            }
            set {
                this.commServeClientNameField = value;
                this.commServeClientNameFieldSpecified = true;
            }
        }
        public bool iscommServeClientNameSet {
            get {
                return this.commServeClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The odd name is also the XML attribute name and the string getNameToFieldId matches, so
        /// renaming the property changes both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iClientId {
            get {
                return this.m_iClientIdField;
            }
            set {
                this.m_iClientIdField = value;
                this.m_iClientIdFieldSpecified = true;
            }
        }
        public bool ism_iClientIdSet {
            get {
                return this.m_iClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyUserName {
            get {
                return this.galaxyUserNameField;
            }
            set {
                this.galaxyUserNameField = value;
                this.galaxyUserNameFieldSpecified = true;
            }
        }
        public bool isgalaxyUserNameSet {
            get {
                return this.galaxyUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute; through the property any ulong is accepted, while through
        /// setFieldValue only a boxed ulong is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledNetworkHostName {
            get {
                return this.mangledNetworkHostNameField;
            }
            set {
                this.mangledNetworkHostNameField = value;
                this.mangledNetworkHostNameFieldSpecified = true;
            }
        }
        public bool ismangledNetworkHostNameSet {
            get {
                return this.mangledNetworkHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyDirectory {
            get {
                return this.galaxyDirectoryField;
            }
            set {
                this.galaxyDirectoryField = value;
                this.galaxyDirectoryFieldSpecified = true;
            }
        }
        public bool isgalaxyDirectorySet {
            get {
                return this.galaxyDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_strToken {
            get {
                return this.m_strTokenField;
            }
            set {
                this.m_strTokenField = value;
                this.m_strTokenFieldSpecified = true;
            }
        }
        public bool ism_strTokenSet {
            get {
                return this.m_strTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed XML attribute; setFieldValue unboxes into TOKEN_TYPE, so the boxed value must
        /// be of that enum type or one the runtime can unbox to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOKEN_TYPE m_eTokenType {
            get {
                return this.m_eTokenTypeField;
            }
            set {
                this.m_eTokenTypeField = value;
                this.m_eTokenTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is…Set property here, its setter does nothing, so serializers or binders that
        /// assign it cannot change the flag.
        /// </summary>
        public bool ism_eTokenTypeSet {
            get {
                return this.m_eTokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassPhrase {
            get {
                return this.strPassPhraseField;
            }
            set {
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }
        public bool isstrPassPhraseSet {
            get {
                return this.strPassPhraseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZone {
            get {
                return this.strTimeZoneField;
            }
            set {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }
        public bool isstrTimeZoneSet {
            get {
                return this.strTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; true and false are both valid values, so, as with useFile and
        /// isMediaAgent, presence is tracked only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientIsDC {
            get {
                return this.clientIsDCField;
            }
            set {
                this.clientIsDCField = value;
                this.clientIsDCFieldSpecified = true;
            }
        }
        public bool isclientIsDCSet {
            get {
                return this.clientIsDCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backUpSet {
            get {
                return this.backUpSetField;
            }
            set {
                this.backUpSetField = value;
                this.backUpSetFieldSpecified = true;
            }
        }
        public bool isbackUpSetSet {
            get {
                return this.backUpSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeHostName {
            get {
                return this.commServeHostNameField;
            }
            set {
                this.commServeHostNameField = value;
                this.commServeHostNameFieldSpecified = true;
            }
        }
        public bool iscommServeHostNameSet {
            get {
                return this.commServeHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyVersion {
            get {
                return this.galaxyVersionField;
            }
            set {
                this.galaxyVersionField = value;
                this.galaxyVersionFieldSpecified = true;
            }
        }
        public bool isgalaxyVersionSet {
            get {
                return this.galaxyVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyPassword {
            get {
                return this.galaxyPasswordField;
            }
            set {
                this.galaxyPasswordField = value;
                this.galaxyPasswordFieldSpecified = true;
            }
        }
        public bool isgalaxyPasswordSet {
            get {
                return this.galaxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncSelectivePrecedence {
            get {
                return this.syncSelectivePrecedenceField;
            }
            set {
                this.syncSelectivePrecedenceField = value;
                this.syncSelectivePrecedenceFieldSpecified = true;
            }
        }
        public bool issyncSelectivePrecedenceSet {
            get {
                return this.syncSelectivePrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated child elements named cNameTobSetsMap rather than as an attribute,
        /// one element per list entry; the ListAttribute carries the element type name as a string
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cNameTobSetsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.ClientNameToBackupSetsMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientNameToBackupSetsMap> cNameTobSetsMap {
            get {
                return this.cNameTobSetsMapField;
            }
            // Stores the given list reference and raises the flag, including when the value is
            // null.
            set {
                this.cNameTobSetsMapField = value;
                this.cNameTobSetsMapFieldSpecified = true;
            }
        }
        public bool iscNameTobSetsMapSet {
            get {
                return this.cNameTobSetsMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one child element, named after the property since no name is given, and
        /// holding the nested object's own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HostNameToClientNamesMap hNameToCNameMap {
            get {
                return this.hNameToCNameMapField;
            }
            set {
                this.hNameToCNameMapField = value;
                this.hNameToCNameMapFieldSpecified = true;
            }
        }
        public bool ishNameToCNameMapSet {
            get {
                return this.hNameToCNameMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last scalar attribute; its ID 7208539 ends in 9, so it is found in the final case of
        /// each number-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMAClientName {
            get {
                return this.strMAClientNameField;
            }
            set {
                this.strMAClientNameField = value;
                this.strMAClientNameFieldSpecified = true;
            }
        }
        public bool isstrMAClientNameSet {
            get {
                return this.strMAClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number; the number is passed through as written and not derived from anything in this
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("GET_CLIENT_INFO", "BMRDataContract", 33554475);
        }

		/// <summary>
		/// Copies one value into fieldValue and returns that value's flag. Dispatch uses the last
		/// decimal digit of the ID and then an exact comparison: 6093530 % 10 is 0, so case 0 is
		/// searched and its first test matches. IDs ending in 3, negative IDs (whose remainder is
		/// negative) and 0 from an unknown name all return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// Five IDs end in 0; the order of the tests within a case does not matter, since
				// each compares the whole number.
				case 0:
                {
                   
                    if (fieldId == 6093530) { // (syncCopyPrecedence | int(1)))
						// Value types are boxed into fieldValue even when never set, so the caller
						// sees 0 together with a false result.
						fieldValue = this.syncCopyPrecedence;
						return this.syncCopyPrecedenceFieldSpecified;
                    }
                    
                    if (fieldId == 3535910) { // (galaxyUserName | string(8)))
						fieldValue = this.galaxyUserName;
						return this.galaxyUserNameFieldSpecified;
                    }
                    
                    if (fieldId == 6068480) { // (m_eTokenType | enum(17)))
						fieldValue = this.m_eTokenType;
						return this.m_eTokenTypeFieldSpecified;
                    }
                    
                    if (fieldId == 16465110) { // (commServeHostName | string(8)))
						fieldValue = this.commServeHostName;
						return this.commServeHostNameFieldSpecified;
                    }
                    
                    // The list is checked for null before the flag is read.
                    if (fieldId == 8396850) { // (cNameTobSetsMap | list(13)))
                        // A missing list becomes a new empty list in fieldValue, and false is
                        // returned even if the flag was raised by assigning null, so callers never
                        // receive null for this value.
                        if (this.cNameTobSetsMap == null) {
                            fieldValue = new List<ClientNameToBackupSetsMap>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes the caller makes to it
                        // change this message.
                        fieldValue = this.cNameTobSetsMap;
						return this.cNameTobSetsMapFieldSpecified;
                    }
                    
                    // The digit matched but the whole ID did not, e.g. 1230 ends in 0 yet matches
                    // none of the five.
                    return false;
                }
				// Only useFile ends in 1: 2560931 % 10 = 1.
				case 1:
                {
                   
                    if (fieldId == 2560931) { // (useFile | bool(11)))
						fieldValue = this.useFile;
						return this.useFileFieldSpecified;
                    }
                    
                    return false;
                }
				// strRstToTime, releaseId and clientIsDC end in 2, e.g. 11599252 % 10 = 2.
				case 2:
                {
                   
                    if (fieldId == 2311402) { // (strRstToTime | string(8)))
						fieldValue = this.strRstToTime;
						return this.strRstToTimeFieldSpecified;
                    }
                    
                    if (fieldId == 5720962) { // (releaseId | ulong(4)))
						fieldValue = this.releaseId;
						return this.releaseIdFieldSpecified;
                    }
                    
                    if (fieldId == 11599252) { // (clientIsDC | bool(11)))
						fieldValue = this.clientIsDC;
						return this.clientIsDCFieldSpecified;
                    }
                    
                    return false;
                }
				// There is no case for 3 because no ID ends in 3; a new ID ending in 3 needs a new
				// case here and in every other number-based switch.
				case 4:
                {
                   
                    if (fieldId == 4927694) { // (bmrFileName | string(8)))
						fieldValue = this.bmrFileName;
						return this.bmrFileNameFieldSpecified;
                    }
                    
                    if (fieldId == 11732214) { // (clientName | string(8)))
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
                    }
                    
                    if (fieldId == 15105854) { // (osType | int(1)))
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
                    }
                    
                    return false;
                }
				// isMediaAgent (6172235) and syncSelectivePrecedence (5834475) both end in 5.
				case 5:
                {
                   
                    if (fieldId == 6172235) { // (isMediaAgent | bool(11)))
						fieldValue = this.isMediaAgent;
						return this.isMediaAgentFieldSpecified;
                    }
                    
                    if (fieldId == 5834475) { // (syncSelectivePrecedence | int(1)))
						fieldValue = this.syncSelectivePrecedence;
						return this.syncSelectivePrecedenceFieldSpecified;
                    }
                    
                    return false;
                }
				// Three string values end in 6, including backUpSet at 388896.
				case 6:
                {
                   
                    if (fieldId == 8920426) { // (strTimeZone | string(8)))
						fieldValue = this.strTimeZone;
						return this.strTimeZoneFieldSpecified;
                    }
                    
                    if (fieldId == 388896) { // (backUpSet | string(8)))
						fieldValue = this.backUpSet;
						return this.backUpSetFieldSpecified;
                    }
                    
                    if (fieldId == 425896) { // (galaxyVersion | string(8)))
						fieldValue = this.galaxyVersion;
						return this.galaxyVersionFieldSpecified;
                    }
                    
                    return false;
                }
				// The largest bucket: four string IDs end in 7.
				case 7:
                {
                   
                    if (fieldId == 3300537) { // (commServeClientName | string(8)))
						fieldValue = this.commServeClientName;
						return this.commServeClientNameFieldSpecified;
                    }
                    
                    if (fieldId == 3853347) { // (mangledNetworkHostName | string(8)))
						fieldValue = this.mangledNetworkHostName;
						return this.mangledNetworkHostNameFieldSpecified;
                    }
                    
                    if (fieldId == 14945597) { // (galaxyDirectory | string(8)))
						fieldValue = this.galaxyDirectory;
						return this.galaxyDirectoryFieldSpecified;
                    }
                    
                    if (fieldId == 1716027) { // (strPassPhrase | string(8)))
						fieldValue = this.strPassPhrase;
						return this.strPassPhraseFieldSpecified;
                    }
                    
                    return false;
                }
				// Mixes ulong, string and object values; each branch boxes or passes its value as
				// its own type.
				case 8:
                {
                   
                    if (fieldId == 6306678) { // (appTypeId | ulong(4)))
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
                    }
                    
                    if (fieldId == 8429018) { // (m_strToken | string(8)))
						fieldValue = this.m_strToken;
						return this.m_strTokenFieldSpecified;
                    }
                    
                    if (fieldId == 10812928) { // (refTime | ulong(4)))
						fieldValue = this.refTime;
						return this.refTimeFieldSpecified;
                    }
                    
                    // The nested object takes the same null path as the list above: a new empty
                    // HostNameToClientNamesMap and a false result.
                    if (fieldId == 13187068) { // (hNameToCNameMap | class(13)))
                        
                        if (this.hNameToCNameMap == null) {
                            fieldValue = new HostNameToClientNamesMap();
                            return false;
                        }
                        fieldValue = this.hNameToCNameMap;
						return this.hNameToCNameMapFieldSpecified;
                    }
                    
                    return false;
                }
				// Three IDs end in 9: one int and two strings.
				case 9:
                {
                   
                    if (fieldId == 11679869) { // (m_iClientId | int(1)))
						fieldValue = this.m_iClientId;
						return this.m_iClientIdFieldSpecified;
                    }
                    
                    if (fieldId == 10793419) { // (galaxyPassword | string(8)))
						fieldValue = this.galaxyPassword;
						return this.galaxyPasswordFieldSpecified;
                    }
                    
                    if (fieldId == 7208539) { // (strMAClientName | string(8)))
						fieldValue = this.strMAClientName;
						return this.strMAClientNameFieldSpecified;
                    }
                    
                    return false;
                }
            }
			// Reached only when the last digit has no case: 3, or any negative remainder.
			return false;
		}

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that value's
        /// flag. The casts unbox or cast references without conversion: a wrong runtime type throws
        /// InvalidCastException and null for a value-typed field throws NullReferenceException,
        /// both before anything is stored. An ID that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 0:
                {
                   
                    if (fieldId == 6093530) { // (syncCopyPrecedence | int(1)))
                        // (int) accepts only a boxed int; passing 5L throws instead of storing 5.
                        this.syncCopyPrecedence = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3535910) { // (galaxyUserName | string(8)))
                        // A null string is accepted and stored, and the flag is raised with a null
                        // value.
                        this.galaxyUserName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 6068480) { // (m_eTokenType | enum(17)))
                        // Unboxes into the enum; the property setter then raises the m_eTokenType
                        // flag.
                        this.m_eTokenType = (TOKEN_TYPE)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 16465110) { // (commServeHostName | string(8)))
                        this.commServeHostName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 8396850) { // (cNameTobSetsMap | list(13)))
                        // Stores the reference without copying; passing null raises the flag, yet
                        // getFieldValue will then report false with an empty list.
                        this.cNameTobSetsMap = (List<ClientNameToBackupSetsMap>)fieldValue;
                        return;
                    }
                    // An unknown ID ending in 0 falls out of the switch and the method returns
                    // with nothing changed.
                    break;
                }
				case 1:
                {
                   
                    if (fieldId == 2560931) { // (useFile | bool(11)))
                        // (bool) needs a boxed bool; a string such as "true" throws rather than
                        // being parsed.
                        this.useFile = (bool)fieldValue;
                        return;
                    }
                    break;
                }
				case 2:
                {
                   
                    if (fieldId == 2311402) { // (strRstToTime | string(8)))
                        this.strRstToTime = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 5720962) { // (releaseId | ulong(4)))
                        // Unboxing to ulong needs a boxed ulong exactly; a boxed int 7 throws.
                        this.releaseId = (ulong)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 11599252) { // (clientIsDC | bool(11)))
                        this.clientIsDC = (bool)fieldValue;
                        return;
                    }
                    break;
                }
				case 4:
                {
                   
                    if (fieldId == 4927694) { // (bmrFileName | string(8)))
                        this.bmrFileName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 11732214) { // (clientName | string(8)))
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    
                    // Same digit and type as osType in getFieldValue; the two methods must agree
                    // on every ID for a value written here to be read back.
                    if (fieldId == 15105854) { // (osType | int(1)))
                        this.osType = (int)fieldValue;
                        return;
                    }
                    break;
                }
				case 5:
                {
                   
                    if (fieldId == 6172235) { // (isMediaAgent | bool(11)))
                        this.isMediaAgent = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 5834475) { // (syncSelectivePrecedence | int(1)))
                        this.syncSelectivePrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                }
				case 6:
                {
                   
                    if (fieldId == 8920426) { // (strTimeZone | string(8)))
                        this.strTimeZone = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 388896) { // (backUpSet | string(8)))
                        this.backUpSet = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 425896) { // (galaxyVersion | string(8)))
                        this.galaxyVersion = (string)fieldValue;
                        return;
                    }
                    break;
                }
				case 7:
                {
                   
                    if (fieldId == 3300537) { // (commServeClientName | string(8)))
                        this.commServeClientName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3853347) { // (mangledNetworkHostName | string(8)))
                        this.mangledNetworkHostName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 14945597) { // (galaxyDirectory | string(8)))
                        this.galaxyDirectory = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1716027) { // (strPassPhrase | string(8)))
                        this.strPassPhrase = (string)fieldValue;
                        return;
                    }
                    break;
                }
				case 8:
                {
                   
                    if (fieldId == 6306678) { // (appTypeId | ulong(4)))
                        // As with releaseId, a boxed ulong is required.
                        this.appTypeId = (ulong)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 8429018) { // (m_strToken | string(8)))
                        this.m_strToken = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 10812928) { // (refTime | ulong(4)))
                        this.refTime = (ulong)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 13187068) { // (hNameToCNameMap | class(13)))
                        // A reference cast: any HostNameToClientNamesMap, or null, is accepted and
                        // raises the flag.
                        this.hNameToCNameMap = (HostNameToClientNamesMap)fieldValue;
                        return;
                    }
                    break;
                }
				case 9:
                {
                   
                    if (fieldId == 11679869) { // (m_iClientId | int(1)))
                        this.m_iClientId = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 10793419) { // (galaxyPassword | string(8)))
                        this.galaxyPassword = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 7208539) { // (strMAClientName | string(8)))
                        this.strMAClientName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

		/// <summary>
		/// Returns a new, empty ClientNameToBackupSetsMap for the list field's ID only; the
		/// single-object field hNameToCNameMap, every scalar field and unknown IDs get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				case 0: {
                    // 8396850 % 10 = 0, hence the single case; a second list field would need its
                    // own test here.
                    if (fieldId == 8396850) { // (cNameTobSetsMap | list(13)))
                        return new ClientNameToBackupSetsMap();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its number by exact, case-sensitive match; "UseFile", a null
        /// name or any unknown name yields 0, which no field uses, so passing that result on to the
        /// number-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each number returned here must equal the number tested in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute; a mismatch would
                // make the value unreachable by name.
                case "useFile":
                    return 2560931;
                case "bmrFileName":
                    return 4927694;
                case "clientName":
                    return 11732214;
                case "syncCopyPrecedence":
                    return 6093530;
                case "strRstToTime":
                    return 2311402;
                case "commServeClientName":
                    return 3300537;
                case "m_iClientId":
                    return 11679869;
                case "galaxyUserName":
                    return 3535910;
                case "releaseId":
                    return 5720962;
                case "isMediaAgent":
                    return 6172235;
                case "appTypeId":
                    return 6306678;
                case "osType":
                    return 15105854;
                case "mangledNetworkHostName":
                    return 3853347;
                case "galaxyDirectory":
                    return 14945597;
                case "m_strToken":
                    return 8429018;
                case "m_eTokenType":
                    return 6068480;
                case "strPassPhrase":
                    return 1716027;
                case "strTimeZone":
                    return 8920426;
                case "refTime":
                    return 10812928;
                case "clientIsDC":
                    return 11599252;
                case "backUpSet":
                    return 388896;
                case "commServeHostName":
                    return 16465110;
                case "galaxyVersion":
                    return 425896;
                case "galaxyPassword":
                    return 10793419;
                case "syncSelectivePrecedence":
                    return 5834475;
                case "cNameTobSetsMap":
                    return 8396850;
                case "hNameToCNameMap":
                    return 13187068;
                case "strMAClientName":
                    return 7208539;
                // 0 is the "no such field" answer; 0 % 10 is 0, so callers that pass it on search
                // case 0 and find no match.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, primitive kind, the ID again and two
        /// flags, using the same last-digit dispatch as getFieldValue and returning null for
        /// unknown IDs. The fourth argument is true only for cNameTobSetsMap and the fifth only for
        /// m_eTokenType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 0: {
                    // These ifs have no braces: each guards only the return on the next line, so a
                    // statement inserted between an if and its return would take its place as the
                    // guarded statement.
                    if (fieldId == 6093530)// (syncCopyPrecedence | int(1)))
						return new Fdef("syncCopyPrecedence", PrimitiveType.INT, 6093530, false, false);
                    if (fieldId == 3535910)// (galaxyUserName | string(8)))
						return new Fdef("galaxyUserName", PrimitiveType.STRING, 3535910, false, false);
                    // The only ENUM kind and the only descriptor whose fifth argument is true.
                    if (fieldId == 6068480)// (m_eTokenType | enum(17)))
						return new Fdef("m_eTokenType", PrimitiveType.ENUM, 6068480, false, true);
                    if (fieldId == 16465110)// (commServeHostName | string(8)))
						return new Fdef("commServeHostName", PrimitiveType.STRING, 16465110, false, false);
                    // The list is reported as CLASS with its fourth argument true, while
                    // hNameToCNameMap is also CLASS with it false, so that argument alone
                    // separates the list from the single object.
                    if (fieldId == 8396850)// (cNameTobSetsMap | list(13)))
						return new Fdef("cNameTobSetsMap", PrimitiveType.CLASS, 8396850, true, false);
                    // Leaving a case by break skips the remaining cases and reaches the final
                    // return of null.
                    break;
                }
				case 1: {
                    if (fieldId == 2560931)// (useFile | bool(11)))
						return new Fdef("useFile", PrimitiveType.BOOL, 2560931, false, false);
                    break;
                }
				case 2: {
                    if (fieldId == 2311402)// (strRstToTime | string(8)))
						return new Fdef("strRstToTime", PrimitiveType.STRING, 2311402, false, false);
                    if (fieldId == 5720962)// (releaseId | ulong(4)))
						return new Fdef("releaseId", PrimitiveType.ULONG, 5720962, false, false);
                    if (fieldId == 11599252)// (clientIsDC | bool(11)))
						return new Fdef("clientIsDC", PrimitiveType.BOOL, 11599252, false, false);
                    break;
                }
				case 4: {
                    if (fieldId == 4927694)// (bmrFileName | string(8)))
						return new Fdef("bmrFileName", PrimitiveType.STRING, 4927694, false, false);
                    if (fieldId == 11732214)// (clientName | string(8)))
						return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    if (fieldId == 15105854)// (osType | int(1)))
						return new Fdef("osType", PrimitiveType.INT, 15105854, false, false);
                    break;
                }
				case 5: {
                    if (fieldId == 6172235)// (isMediaAgent | bool(11)))
						return new Fdef("isMediaAgent", PrimitiveType.BOOL, 6172235, false, false);
                    if (fieldId == 5834475)// (syncSelectivePrecedence | int(1)))
						return new Fdef("syncSelectivePrecedence", PrimitiveType.INT, 5834475, false, false);
                    break;
                }
				case 6: {
                    if (fieldId == 8920426)// (strTimeZone | string(8)))
						return new Fdef("strTimeZone", PrimitiveType.STRING, 8920426, false, false);
                    if (fieldId == 388896)// (backUpSet | string(8)))
						return new Fdef("backUpSet", PrimitiveType.STRING, 388896, false, false);
                    if (fieldId == 425896)// (galaxyVersion | string(8)))
						return new Fdef("galaxyVersion", PrimitiveType.STRING, 425896, false, false);
                    break;
                }
				case 7: {
                    if (fieldId == 3300537)// (commServeClientName | string(8)))
						return new Fdef("commServeClientName", PrimitiveType.STRING, 3300537, false, false);
                    if (fieldId == 3853347)// (mangledNetworkHostName | string(8)))
						return new Fdef("mangledNetworkHostName", PrimitiveType.STRING, 3853347, false, false);
                    if (fieldId == 14945597)// (galaxyDirectory | string(8)))
						return new Fdef("galaxyDirectory", PrimitiveType.STRING, 14945597, false, false);
                    if (fieldId == 1716027)// (strPassPhrase | string(8)))
						return new Fdef("strPassPhrase", PrimitiveType.STRING, 1716027, false, false);
                    break;
                }
				case 8: {
                    if (fieldId == 6306678)// (appTypeId | ulong(4)))
						return new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false);
                    if (fieldId == 8429018)// (m_strToken | string(8)))
						return new Fdef("m_strToken", PrimitiveType.STRING, 8429018, false, false);
                    if (fieldId == 10812928)// (refTime | ulong(4)))
						return new Fdef("refTime", PrimitiveType.ULONG, 10812928, false, false);
                    // The nested object is described only by kind CLASS; its own members are not
                    // listed here.
                    if (fieldId == 13187068)// (hNameToCNameMap | class(13)))
						return new Fdef("hNameToCNameMap", PrimitiveType.CLASS, 13187068, false, false);
                    break;
                }
				case 9: {
                    if (fieldId == 11679869)// (m_iClientId | int(1)))
						return new Fdef("m_iClientId", PrimitiveType.INT, 11679869, false, false);
                    if (fieldId == 10793419)// (galaxyPassword | string(8)))
						return new Fdef("galaxyPassword", PrimitiveType.STRING, 10793419, false, false);
                    if (fieldId == 7208539)// (strMAClientName | string(8)))
						return new Fdef("strMAClientName", PrimitiveType.STRING, 7208539, false, false);
                    break;
                }
            }
            // Also reached for IDs ending in 3 and for negative IDs, which match no case.
            return null;
        }

		/// <summary>
		/// Builds a new list of 28 descriptors on each call, so callers may change it freely. The
		/// order follows the declarations except that strMAClientName comes before the two
		/// element-serialized values, putting every XML-attribute value first; each entry has the
		/// same arguments as getFieldDef gives for that ID.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("useFile", PrimitiveType.BOOL, 2560931, false, false),
				new Fdef("bmrFileName", PrimitiveType.STRING, 4927694, false, false),
				new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false),
				new Fdef("syncCopyPrecedence", PrimitiveType.INT, 6093530, false, false),
				new Fdef("strRstToTime", PrimitiveType.STRING, 2311402, false, false),
				new Fdef("commServeClientName", PrimitiveType.STRING, 3300537, false, false),
				new Fdef("m_iClientId", PrimitiveType.INT, 11679869, false, false),
				new Fdef("galaxyUserName", PrimitiveType.STRING, 3535910, false, false),
				new Fdef("releaseId", PrimitiveType.ULONG, 5720962, false, false),
				new Fdef("isMediaAgent", PrimitiveType.BOOL, 6172235, false, false),
				new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false),
				new Fdef("osType", PrimitiveType.INT, 15105854, false, false),
				new Fdef("mangledNetworkHostName", PrimitiveType.STRING, 3853347, false, false),
				new Fdef("galaxyDirectory", PrimitiveType.STRING, 14945597, false, false),
				new Fdef("m_strToken", PrimitiveType.STRING, 8429018, false, false),
				new Fdef("m_eTokenType", PrimitiveType.ENUM, 6068480, false, true),
				new Fdef("strPassPhrase", PrimitiveType.STRING, 1716027, false, false),
				new Fdef("strTimeZone", PrimitiveType.STRING, 8920426, false, false),
				new Fdef("refTime", PrimitiveType.ULONG, 10812928, false, false),
				new Fdef("clientIsDC", PrimitiveType.BOOL, 11599252, false, false),
				new Fdef("backUpSet", PrimitiveType.STRING, 388896, false, false),
				new Fdef("commServeHostName", PrimitiveType.STRING, 16465110, false, false),
				new Fdef("galaxyVersion", PrimitiveType.STRING, 425896, false, false),
				new Fdef("galaxyPassword", PrimitiveType.STRING, 10793419, false, false),
				new Fdef("syncSelectivePrecedence", PrimitiveType.INT, 5834475, false, false),
				new Fdef("strMAClientName", PrimitiveType.STRING, 7208539, false, false),
				new Fdef("cNameTobSetsMap", PrimitiveType.CLASS, 8396850, true, false),
				new Fdef("hNameToCNameMap", PrimitiveType.CLASS, 13187068, false, false)
			};
		}

        /// <summary>
        /// Returns, as a new object, the attribute a property carries for the requested kind, using
        /// the same digit dispatch. Scalar values answer KAttributeXmlAttribute and
        /// KAttributeDataMember, the list answers XmlElement, List and DataMember, and the nested
        /// object answers XmlElement and DataMember; any other kind falls out of the inner switch,
        /// no later test matches the ID, and null is returned. DataMember yields
        /// XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 0: {
                    if (fieldId == 6093530) {// (syncCopyPrecedence | int(1)))
						switch (attributeName) {
							// Built with no arguments, so it carries no attribute name, like the
							// bare XmlAttribute on the property.
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // Asking this string value for KAttributeXmlElement returns null, since only
                    // the two kinds below are handled.
                    if (fieldId == 3535910) {// (galaxyUserName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 6068480) {// (m_eTokenType | enum(17)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 16465110) {// (commServeHostName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // The only value that answers KAttributeList.
                    if (fieldId == 8396850) {// (cNameTobSetsMap | list(13)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlElement:
								// Element name and unqualified form repeat the XmlElement
								// attribute declared on the cNameTobSetsMap property.
								return new System.Xml.Serialization.XmlElementAttribute("cNameTobSetsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.KAttributeList:
								return new ListAttribute("BMRMsg.ClientNameToBackupSetsMap");
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // Also reached when a case-0 ID matched but the requested kind was not handled
                    // for it.
                    break;
                }
				case 1: {
                    // A bool value is handled exactly like the string and int values: attribute
                    // form plus data member.
                    if (fieldId == 2560931) {// (useFile | bool(11)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 2: {
                    if (fieldId == 2311402) {// (strRstToTime | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 5720962) {// (releaseId | ulong(4)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 11599252) {// (clientIsDC | bool(11)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 4: {
                    if (fieldId == 4927694) {// (bmrFileName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 11732214) {// (clientName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // osType is the only int in the case-4 bucket; its attributes do not depend on
                    // the type.
                    if (fieldId == 15105854) {// (osType | int(1)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 5: {
                    if (fieldId == 6172235) {// (isMediaAgent | bool(11)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 5834475) {// (syncSelectivePrecedence | int(1)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 6: {
                    if (fieldId == 8920426) {// (strTimeZone | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 388896) {// (backUpSet | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 425896) {// (galaxyVersion | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 7: {
                    if (fieldId == 3300537) {// (commServeClientName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 3853347) {// (mangledNetworkHostName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 14945597) {// (galaxyDirectory | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // Last test in the case-7 bucket; a new ID ending in 7 would be added beside
                    // it.
                    if (fieldId == 1716027) {// (strPassPhrase | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 8: {
                    if (fieldId == 6306678) {// (appTypeId | ulong(4)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 8429018) {// (m_strToken | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 10812928) {// (refTime | ulong(4)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // The only branch in case 8 that answers KAttributeXmlElement rather than
                    // KAttributeXmlAttribute.
                    if (fieldId == 13187068) {// (hNameToCNameMap | class(13)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlElement:
								// No element name is given, so XML serialization uses the property
								// name hNameToCNameMap, matching the attribute on the property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
				case 9: {
                    if (fieldId == 11679869) {// (m_iClientId | int(1)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    if (fieldId == 10793419) {// (galaxyPassword | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    // A new scalar value needs a branch like this one in its digit bucket, besides
                    // entries in every other number-based method.
                    if (fieldId == 7208539) {// (strMAClientName | string(8)))
						switch (attributeName) {
							case AttributeEnum.KAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.KAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
                    break;
                }
            }
            // Reached for unknown IDs and for known IDs asked for a kind they do not carry.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class-level declarations:
        /// SerializableAttribute, an XmlRoot named BMR_GET_CLIENT_INFO that is not nullable, and
        /// XmlManagedMsg.IMWSDataContract in place of DataContractAttribute. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.KAttributeSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.KAttributeXmlRoot:
					// Built with the same element name, namespace and IsNullable setting as the
					// XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("BMR_GET_CLIENT_INFO") { Namespace = "", IsNullable = false };
				case AttributeEnum.KAttributeDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above, e.g.
            // KAttributeXmlElement, which is per-field and answered by getFieldAttribute.
            return null;
        }
    }

#pragma warning restore 1591
}
