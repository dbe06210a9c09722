/*
 * Holds a message with 30 optional fields, each paired with a public flag that its property setter
 * raises, so callers can tell an explicit value from an untouched default. The same fields are
 * reachable in two ways: through XML and data-contract attributes, and through a numeric field-id
 * interface that CSMessageBase overrides. A caller can map a name to an id with getNameToFieldId,
 * then read with getFieldValue, write with setFieldValue, or describe the field with getFieldDef,
 * getAllFields and getFieldAttribute. Every id-keyed method branches first on the id's last
 * decimal digit and then on the exact id, so all of these id tables must agree. The Specified
 * flags are the state shared between writes and reads: getFieldValue returns them as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ValroRen {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ExchangeRstOption : CSMessageBase 
    {
		/// <summary>
		/// Backing value for isJournalReport: field id 5030465, so 5030465 % 10 = 5 selects the
		/// case 5 branches of the id-keyed methods, and it is described as BOOLEAN. It starts
		/// false, and that starting false can be told apart from an explicit false only through
		/// isJournalReportFieldSpecified.
		/// </summary>
		private bool isJournalReportField;
        /// <summary>
        /// Writes the value as an XML attribute of this message's element; getFieldAttribute
        /// rebuilds this same attribute at run time for id 5030465.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJournalReport { 
            get {
                return this.isJournalReportField;
            }
            // Every assignment raises the Specified flag, including false, 0 or null, and every
            // property in this class follows this pattern. The flag therefore records that a value
            // was written, not that it differs from the default.
            set {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        } 
        
        /// <summary>
        /// Public flag raised by the setter and returned as the result of getFieldValue for this
        /// field. It lacks DataMember, so data-contract serialization carries the value but not the
        /// flag. Because it is a public field, it can be cleared directly to mark the field unset
        /// while leaving the value in place.
        /// </summary>
        public bool isJournalReportFieldSpecified;
        /// <summary>
        /// Reports isJournalReportFieldSpecified; each field has an is…Set property of the same
        /// shape that reads its own flag.
        /// </summary>
        public bool isisJournalReportSet { 
            get {
                return this.isJournalReportFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// externalRestoreTarget: id 12262324, case 4, ENUM. Its fifth Fdef argument is true, as it
		/// is for every enum-typed field in this class. Until it is assigned, it holds the enum's
		/// zero value with the flag down.
		/// </summary>
		private ExternalRestoreTarget externalRestoreTargetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
        [System.Runtime.Serialization.DataMemberAttribute()]	
        public ExternalRestoreTarget externalRestoreTarget {
            get {
                return this.externalRestoreTargetField;
            }
            set {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        } 
        
        public bool externalRestoreTargetFieldSpecified;
        public bool isexternalRestoreTargetSet { 
            get {
                return this.externalRestoreTargetFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// restoreAllMatching: id 43344, which ends in 4, so case 4. It is a BOOLEAN written as an
		/// XML attribute.
		/// </summary>
		private bool restoreAllMatchingField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        } 
        
        public bool restoreAllMatchingFieldSpecified;
        public bool isrestoreAllMatchingSet { 
            get {
                return this.restoreAllMatchingFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// dagClient: id 2561013, case 3, CSMESSAGE. Unlike the value fields, it is mapped to an
		/// unqualified child element. When it is null, getFieldValue hands out a new ClientEntity
		/// and reports the field as unset.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity dagClientField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dagClient {
            get {
                return this.dagClientField;
            }
            set {
                this.dagClientField = value;
                this.dagClientFieldSpecified = true;
            }
        } 
        
        public bool dagClientFieldSpecified;
        public bool isdagClientSet { 
            get {
                return this.dagClientFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// exchangeVersion: id 2197813, case 3, CSMESSAGE child element. It has the same type as
		/// externalRestoreServerVersion (id 15768722), so the two are told apart only by id and
		/// element name.
		/// </summary>
		private ExchangeVersion exchangeVersionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        } 
        
        public bool exchangeVersionFieldSpecified;
        public bool isexchangeVersionSet { 
            get {
                return this.exchangeVersionFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// targetMailBox: id 14320067, case 7, described as BSTRING. getFieldValue returns a null
		/// string as null, whereas a null message-typed field is replaced with a new instance.
		/// </summary>
		private String targetMailBoxField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetMailBox {
            get {
                return this.targetMailBoxField;
            }
            set {
                this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        } 
        
        public bool targetMailBoxFieldSpecified;
        public bool istargetMailBoxSet { 
            get {
                return this.targetMailBoxFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// commCellId: id 1107017, case 7, UINT32. setFieldValue unboxes it as System.UInt32, so a
		/// boxed int such as (object)2 throws InvalidCastException there; it needs (object)2u.
		/// </summary>
		private uint commCellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        } 
        
        public bool commCellIdFieldSpecified;
        public bool iscommCellIdSet { 
            get {
                return this.commCellIdFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// proxies: id 9877388, case 8, CSMESSAGE child element. While it is null, getFieldValue
		/// gives out a new MemberServers and returns false.
		/// </summary>
		private AppDataContract.MemberServers proxiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        } 
        
        public bool proxiesFieldSpecified;
        public bool isproxiesSet { 
            get {
                return this.proxiesFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// restoreStubInsteadOfData: id 1843463, case 3, BOOLEAN attribute. It is the only
		/// value-typed field in case 3.
		/// </summary>
		private bool restoreStubInsteadOfDataField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreStubInsteadOfData {
            get {
                return this.restoreStubInsteadOfDataField;
            }
            set {
                this.restoreStubInsteadOfDataField = value;
                this.restoreStubInsteadOfDataFieldSpecified = true;
            }
        } 
        
        public bool restoreStubInsteadOfDataFieldSpecified;
        public bool isrestoreStubInsteadOfDataSet { 
            get {
                return this.restoreStubInsteadOfDataFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// blobCredentials: id 239391, case 1, CSMESSAGE child element. getFieldValue returns this
		/// same reference, not a copy, so changes made through the returned object alter this
		/// message.
		/// </summary>
		private CommonDataContract.UserPassword blobCredentialsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword blobCredentials {
            get {
                return this.blobCredentialsField;
            }
            set {
                this.blobCredentialsField = value;
                this.blobCredentialsFieldSpecified = true;
            }
        } 
        
        public bool blobCredentialsFieldSpecified;
        public bool isblobCredentialsSet { 
            get {
                return this.blobCredentialsFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// blobCredentialID: id 7419887, case 7, INT32 attribute. It and blobCredentials have
		/// separate flags, so setting one never marks the other as specified.
		/// </summary>
		private int blobCredentialIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobCredentialID {
            get {
                return this.blobCredentialIDField;
            }
            set {
                this.blobCredentialIDField = value;
                this.blobCredentialIDFieldSpecified = true;
            }
        } 
        
        public bool blobCredentialIDFieldSpecified;
        public bool isblobCredentialIDSet { 
            get {
                return this.blobCredentialIDFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// externalRestoreServerVersion: id 15768722, case 2, CSMESSAGE. It is the only
		/// message-typed field in case 2, and it reads back as a new ExchangeVersion with false
		/// while it is null.
		/// </summary>
		private ExchangeVersion externalRestoreServerVersionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion externalRestoreServerVersion {
            get {
                return this.externalRestoreServerVersionField;
            }
            set {
                this.externalRestoreServerVersionField = value;
                this.externalRestoreServerVersionFieldSpecified = true;
            }
        } 
        
        public bool externalRestoreServerVersionFieldSpecified;
        public bool isexternalRestoreServerVersionSet { 
            get {
                return this.externalRestoreServerVersionFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// alternateIndexServer: id 12064219, case 9, CSMESSAGE of the same ClientEntity type as
		/// dagClient, carried as a separate child element with its own flag.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity alternateIndexServerField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity alternateIndexServer {
            get {
                return this.alternateIndexServerField;
            }
            set {
                this.alternateIndexServerField = value;
                this.alternateIndexServerFieldSpecified = true;
            }
        } 
        
        public bool alternateIndexServerFieldSpecified;
        public bool isalternateIndexServerSet { 
            get {
                return this.alternateIndexServerFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// blobRestoreOption: id 10726406, case 6, ENUM written as an attribute. It has no
		/// initializer, so it starts at the enum's zero value.
		/// </summary>
		private BlobRestoreOption blobRestoreOptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlobRestoreOption blobRestoreOption {
            get {
                return this.blobRestoreOptionField;
            }
            set {
                this.blobRestoreOptionField = value;
                this.blobRestoreOptionFieldSpecified = true;
            }
        } 
        
        public bool blobRestoreOptionFieldSpecified;
        public bool isblobRestoreOptionSet { 
            get {
                return this.blobRestoreOptionFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// Starts at TO_MAILBOX without raising exchangeRestoreChoiceFieldSpecified. On a fresh
		/// instance, getFieldValue(4942956) (4942956 % 10 = 6, case 6) yields the boxed TO_MAILBOX
		/// with a false result. Assigning the same value through the property makes the result
		/// true.
		/// </summary>
		private ExchangeRestoreChoice exchangeRestoreChoiceField = ExchangeRestoreChoice.TO_MAILBOX;
        [System.Xml.Serialization.XmlAttributeAttribute()]	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreChoice exchangeRestoreChoice {
            get {
                return this.exchangeRestoreChoiceField;
            }
            set {
                this.exchangeRestoreChoiceField = value;
                this.exchangeRestoreChoiceFieldSpecified = true;
            }
        } 
        
        public bool exchangeRestoreChoiceFieldSpecified;
        public bool isexchangeRestoreChoiceSet { 
            get {
                return this.exchangeRestoreChoiceFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// Starts at LOCAL_DRIVE with its flag down, so the value is readable but reported unset
		/// until it is assigned. Id 3540319, case 9, ENUM.
		/// </summary>
		private ExchangeRestoreDrive exchangeRestoreDriveField = ExchangeRestoreDrive.LOCAL_DRIVE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreDrive exchangeRestoreDrive {
            get {
                return this.exchangeRestoreDriveField;
            }
            set {
                this.exchangeRestoreDriveField = value;
                this.exchangeRestoreDriveFieldSpecified = true;
            }
        } 
        
        public bool exchangeRestoreDriveFieldSpecified;
        public bool isexchangeRestoreDriveSet { 
            get {
                return this.exchangeRestoreDriveFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// exchangeRestoreLogOption: id 14552622, case 2, ENUM. With no initializer, it starts at
		/// the enum's zero value and its flag is false.
		/// </summary>
		private ExchangeRestoreLogOption exchangeRestoreLogOptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreLogOption exchangeRestoreLogOption {
            get {
                return this.exchangeRestoreLogOptionField;
            }
            set {
                this.exchangeRestoreLogOptionField = value;
                this.exchangeRestoreLogOptionFieldSpecified = true;
            }
        } 
        
        public bool exchangeRestoreLogOptionFieldSpecified;
        public bool isexchangeRestoreLogOptionSet { 
            get {
                return this.exchangeRestoreLogOptionFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// jobId: id 633272, case 2, described as LONG64. setFieldValue needs a boxed long such as
		/// (object)42L; (object)42 is a boxed int and fails to unbox as Int64.
		/// </summary>
		private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        } 
        
        public bool jobIdFieldSpecified;
        public bool isjobIdSet { 
            get {
                return this.jobIdFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// Starts at 500 with pstSizeFieldSpecified false. On a fresh instance,
		/// getFieldValue(8468082) (8468082 % 10 = 2, case 2) places a boxed 500 in fieldValue and
		/// returns false. After pstSize = 500, the same call returns true. Described as INT32.
		/// </summary>
		private int pstSizeField = 500;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pstSize {
            get {
                return this.pstSizeField;
            }
            set {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        } 
        
        public bool pstSizeFieldSpecified;
        public bool ispstSizeSet { 
            get {
                return this.pstSizeFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// restoreDestinationfornonVSSRestores: id 12736119, case 9, BOOLEAN attribute.
		/// getNameToFieldId matches this name only with exactly this spelling and casing.
		/// </summary>
		private bool restoreDestinationfornonVSSRestoresField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreDestinationfornonVSSRestores {
            get {
                return this.restoreDestinationfornonVSSRestoresField;
            }
            set {
                this.restoreDestinationfornonVSSRestoresField = value;
                this.restoreDestinationfornonVSSRestoresFieldSpecified = true;
            }
        } 
        
        public bool restoreDestinationfornonVSSRestoresFieldSpecified;
        public bool isrestoreDestinationfornonVSSRestoresSet { 
            get {
                return this.restoreDestinationfornonVSSRestoresFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// diskFilePath: id 13317246, case 6, BSTRING attribute. A null stored here is returned as
		/// null along with its flag.
		/// </summary>
		private String diskFilePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskFilePath {
            get {
                return this.diskFilePathField;
            }
            set {
                this.diskFilePathField = value;
                this.diskFilePathFieldSpecified = true;
            }
        } 
        
        public bool diskFilePathFieldSpecified;
        public bool isdiskFilePathSet { 
            get {
                return this.diskFilePathFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// emailDomainOverride: id 1369964, case 4, WSTRING. Strings in this class are described as
		/// either BSTRING or WSTRING, so the descriptor, not the C# string type, tells which one
		/// applies.
		/// </summary>
		private String emailDomainOverrideField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailDomainOverride {
            get {
                return this.emailDomainOverrideField;
            }
            set {
                this.emailDomainOverrideField = value;
                this.emailDomainOverrideFieldSpecified = true;
            }
        } 
        
        public bool emailDomainOverrideFieldSpecified;
        public bool isemailDomainOverrideSet { 
            get {
                return this.emailDomainOverrideFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// externalRestoreEndpoint: id 8506104, case 4, WSTRING attribute.
		/// </summary>
		private String externalRestoreEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalRestoreEndpoint {
            get {
                return this.externalRestoreEndpointField;
            }
            set {
                this.externalRestoreEndpointField = value;
                this.externalRestoreEndpointFieldSpecified = true;
            }
        } 
        
        public bool externalRestoreEndpointFieldSpecified;
        public bool isexternalRestoreEndpointSet { 
            get {
                return this.externalRestoreEndpointFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// stubRehydration: id 7235221, case 1, CSMESSAGE child element. It and blobCredentials are
		/// the only ids ending in 1.
		/// </summary>
		private ExchangeStubRehydration stubRehydrationField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeStubRehydration stubRehydration {
            get {
                return this.stubRehydrationField;
            }
            set {
                this.stubRehydrationField = value;
                this.stubRehydrationFieldSpecified = true;
            }
        } 
        
        public bool stubRehydrationFieldSpecified;
        public bool isstubRehydrationSet { 
            get {
                return this.stubRehydrationFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// pstRestoreOption: id 15334738, case 8, ENUM attribute with the fifth Fdef argument true.
		/// </summary>
		private PSTRestoreOption pstRestoreOptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTRestoreOption pstRestoreOption {
            get {
                return this.pstRestoreOptionField;
            }
            set {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        } 
        
        public bool pstRestoreOptionFieldSpecified;
        public bool ispstRestoreOptionSet { 
            get {
                return this.pstRestoreOptionFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// blobDestLocation: id 5193908, case 8, WSTRING attribute.
		/// </summary>
		private String blobDestLocationField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobDestLocation {
            get {
                return this.blobDestLocationField;
            }
            set {
                this.blobDestLocationField = value;
                this.blobDestLocationFieldSpecified = true;
            }
        } 
        
        public bool blobDestLocationFieldSpecified;
        public bool isblobDestLocationSet { 
            get {
                return this.blobDestLocationFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// pstFilePath: id 1009074, case 4, BSTRING attribute.
		/// </summary>
		private String pstFilePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstFilePath {
            get {
                return this.pstFilePathField;
            }
            set {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        } 
        
        public bool pstFilePathFieldSpecified;
        public bool ispstFilePathSet { 
            get {
                return this.pstFilePathFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// recoveryPointId: id 9146742, case 2. Like jobId and option it is a C# long, yet it is
		/// described as INT64 rather than LONG64.
		/// </summary>
		private long recoveryPointIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        } 
        
        public bool recoveryPointIdFieldSpecified;
        public bool isrecoveryPointIdSet { 
            get {
                return this.recoveryPointIdFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// restoreTimeRange: id 4193154, case 4, CSMESSAGE. It is the only message-typed field in
		/// case 4, so it is the only one there that reads back as a new CVTimeRange when null.
		/// </summary>
		private CvEntitiesDataContract.CVTimeRange restoreTimeRangeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeRange restoreTimeRange {
            get {
                return this.restoreTimeRangeField;
            }
            set {
                this.restoreTimeRangeField = value;
                this.restoreTimeRangeFieldSpecified = true;
            }
        } 
        
        public bool restoreTimeRangeFieldSpecified;
        public bool isrestoreTimeRangeSet { 
            get {
                return this.restoreTimeRangeFieldSpecified;
            } 
            set {
            } 
        }
		/// <summary>
		/// option: id 13273205, case 5, LONG64 attribute. Case 5 holds only this field and
		/// isJournalReport.
		/// </summary>
		private long optionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        } 
        
        public bool optionFieldSpecified;
        public bool isoptionSet { 
            get {
                return this.optionFieldSpecified;
            } 
            set {
            } 
        }

        #region XmlMsgMethods
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number. These are literals rather than reflection results, so renaming the class or
        /// namespace requires editing them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeRstOption", "ValroRen", 212463013);
        }
		
		/// <summary>
		/// Places the field's current value in fieldValue and returns whether it was explicitly
		/// set. Example: 633272 % 10 = 2 selects case 2, the exact match is jobId, so fieldValue
		/// receives the boxed long and the result is jobIdFieldSpecified. Value-typed and enum
		/// fields are boxed; strings and message objects are passed by reference.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The last digit narrows the search before exact comparison. Known ids end in 1
			// through 9, never 0, so an id of 0 reaches default. A negative id also reaches
			// default, because C# % keeps the sign (for example -3 % 10 = -3).
			switch (fieldId % 10) {
			case 1:		
				if(fieldId==239391) {
					// A null message field is replaced in fieldValue by a new empty instance, and
					// the method reports the field unset even if the flag is true, as after
					// setFieldValue stored null. The stored field itself stays null.
					if ((Object) blobCredentials == null) {
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					// Returns the stored instance together with its flag, so a field assigned and
					// then cleared by writing false to the public flag comes back with a non-null
					// object and false.
					fieldValue =					(Object) blobCredentials;
					return blobCredentialsFieldSpecified;
				}
				else if(fieldId==7235221) {
					if ((Object) stubRehydration == null) {
						fieldValue = new ExchangeStubRehydration();
						return false;
					}
					fieldValue =					(Object) stubRehydration;
					return stubRehydrationFieldSpecified;
				}
				else {
					// An id whose last digit matches but whose exact value does not leaves
					// fieldValue as the caller passed it and returns false.
					return false;
				}
			case 2:
				if(fieldId==15768722) {
					if ((Object) externalRestoreServerVersion == null) {
						fieldValue = new ExchangeVersion();
						return false;
					}
					fieldValue =					(Object) externalRestoreServerVersion;
					return externalRestoreServerVersionFieldSpecified;
				}
				else if(fieldId==14552622) {
					fieldValue =					(Object) exchangeRestoreLogOption;
					return exchangeRestoreLogOptionFieldSpecified;
				}
				else if(fieldId==633272) {
					fieldValue =					(Object) jobId;
					return jobIdFieldSpecified;
				}
				else if(fieldId==8468082) {
					// pstSize has an initializer, so this branch can return 500 with false on an
					// instance that was never assigned.
					fieldValue =					(Object) pstSize;
					return pstSizeFieldSpecified;
				}
				else if(fieldId==9146742) {
					fieldValue =					(Object) recoveryPointId;
					return recoveryPointIdFieldSpecified;
				}
				else {
					return false;
				}
			case 3:
				if(fieldId==2561013) {
					if ((Object) dagClient == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue =					(Object) dagClient;
					return dagClientFieldSpecified;
				}
				else if(fieldId==2197813) {
					if ((Object) exchangeVersion == null) {
						fieldValue = new ExchangeVersion();
						return false;
					}
					fieldValue =					(Object) exchangeVersion;
					return exchangeVersionFieldSpecified;
				}
				else if(fieldId==1843463) {
					fieldValue =					(Object) restoreStubInsteadOfData;
					return restoreStubInsteadOfDataFieldSpecified;
				}
				else {
					return false;
				}
			case 4:
				if(fieldId==12262324) {
					fieldValue =					(Object) externalRestoreTarget;
					return externalRestoreTargetFieldSpecified;
				}
				else if(fieldId==43344) {
					fieldValue =					(Object) restoreAllMatching;
					return restoreAllMatchingFieldSpecified;
				}
				else if(fieldId==1369964) {
					// Strings get no null substitution: a null string is returned as null together
					// with whatever the flag says.
					fieldValue =					(Object) emailDomainOverride;
					return emailDomainOverrideFieldSpecified;
				}
				else if(fieldId==8506104) {
					fieldValue =					(Object) externalRestoreEndpoint;
					return externalRestoreEndpointFieldSpecified;
				}
				else if(fieldId==1009074) {
					fieldValue =					(Object) pstFilePath;
					return pstFilePathFieldSpecified;
				}
				else if(fieldId==4193154) {
					if ((Object) restoreTimeRange == null) {
						fieldValue = new CvEntitiesDataContract.CVTimeRange();
						return false;
					}
					fieldValue =					(Object) restoreTimeRange;
					return restoreTimeRangeFieldSpecified;
				}
				else {
					return false;
				}
			case 5:
				if(fieldId==5030465) {
					fieldValue =					(Object) isJournalReport;
					return isJournalReportFieldSpecified;
				}
				else if(fieldId==13273205) {
					fieldValue =					(Object) option;
					return optionFieldSpecified;
				}
				else {
					return false;
				}
			case 6:
				if(fieldId==10726406) {
					fieldValue =					(Object) blobRestoreOption;
					return blobRestoreOptionFieldSpecified;
				}
				else if(fieldId==4942956) {
					fieldValue =					(Object) exchangeRestoreChoice;
					return exchangeRestoreChoiceFieldSpecified;
				}
				else if(fieldId==13317246) {
					fieldValue =					(Object) diskFilePath;
					return diskFilePathFieldSpecified;
				}
				else {
					return false;
				}
			case 7:
				if(fieldId==14320067) {
					fieldValue =					(Object) targetMailBox;
					return targetMailBoxFieldSpecified;
				}
				else if(fieldId==1107017) {
					fieldValue =					(Object) commCellId;
					return commCellIdFieldSpecified;
				}
				else if(fieldId==7419887) {
					fieldValue =					(Object) blobCredentialID;
					return blobCredentialIDFieldSpecified;
				}
				else {
					return false;
				}
			case 8:
				if(fieldId==9877388) {
					if ((Object) proxies == null) {
						fieldValue = new AppDataContract.MemberServers();
						return false;
					}
					fieldValue =					(Object) proxies;
					return proxiesFieldSpecified;
				}
				else if(fieldId==15334738) {
					fieldValue =					(Object) pstRestoreOption;
					return pstRestoreOptionFieldSpecified;
				}
				else if(fieldId==5193908) {
					fieldValue =					(Object) blobDestLocation;
					return blobDestLocationFieldSpecified;
				}
				else {
					return false;
				}
			case 9:
				if(fieldId==12064219) {
					if ((Object) alternateIndexServer == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue =					(Object) alternateIndexServer;
					return alternateIndexServerFieldSpecified;
				}
				else if(fieldId==3540319) {
					fieldValue =					(Object) exchangeRestoreDrive;
					return exchangeRestoreDriveFieldSpecified;
				}
				else if(fieldId==12736119) {
					fieldValue =					(Object) restoreDestinationfornonVSSRestores;
					return restoreDestinationfornonVSSRestoresFieldSpecified;
				}
				else {
					return false;
				}
			default:
				// Reached for case 0 and for negative ids; fieldValue is not written.
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so each recognised id also raises its Specified
		/// flag; an unrecognised id is ignored without error. The value must be boxed as exactly
		/// the field's type, because unboxing is type-exact: a boxed int for jobId throws
		/// InvalidCastException, and null for any value-typed field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			// No field id ends in 0, so this case writes nothing; it covers the 0 that
			// getNameToFieldId returns for unknown names.
			case 0:
												break;
			case 1:		
				if(fieldId==239391) {
					// Message-typed fields accept null. Storing null still raises the flag, yet
					// getFieldValue then answers false with a new instance.
					blobCredentials =					(CommonDataContract.UserPassword) fieldValue;
				}
				else if(fieldId==7235221) {
					stubRehydration =					(ExchangeStubRehydration) fieldValue;
				}
				break;
			case 2:
				if(fieldId==15768722) {
					externalRestoreServerVersion =					(ExchangeVersion) fieldValue;
				}
				else if(fieldId==14552622) {
					exchangeRestoreLogOption =					(ExchangeRestoreLogOption) fieldValue;
				}
				else if(fieldId==633272) {
					// Needs a boxed Int64, the same form getFieldValue hands out for this id, so a
					// value read from another message of this class can be passed back unchanged.
					jobId =					(System.Int64) fieldValue;
				}
				else if(fieldId==8468082) {
					// Writing any value, including the starting 500, marks pstSize as specified
					// from then on.
					pstSize =					(System.Int32) fieldValue;
				}
				else if(fieldId==9146742) {
					recoveryPointId =					(System.Int64) fieldValue;
				}
				break;
			case 3:
				if(fieldId==2561013) {
					dagClient =					(CvEntitiesDataContract.ClientEntity) fieldValue;
				}
				else if(fieldId==2197813) {
					exchangeVersion =					(ExchangeVersion) fieldValue;
				}
				else if(fieldId==1843463) {
					restoreStubInsteadOfData =					(System.Boolean) fieldValue;
				}
				break;
			case 4:
				if(fieldId==12262324) {
					externalRestoreTarget =					(ExternalRestoreTarget) fieldValue;
				}
				else if(fieldId==43344) {
					restoreAllMatching =					(System.Boolean) fieldValue;
				}
				else if(fieldId==1369964) {
					emailDomainOverride =					(System.String) fieldValue;
				}
				else if(fieldId==8506104) {
					externalRestoreEndpoint =					(System.String) fieldValue;
				}
				else if(fieldId==1009074) {
					pstFilePath =					(System.String) fieldValue;
				}
				else if(fieldId==4193154) {
					restoreTimeRange =					(CvEntitiesDataContract.CVTimeRange) fieldValue;
				}
				break;
			case 5:
				if(fieldId==5030465) {
					isJournalReport =					(System.Boolean) fieldValue;
				}
				else if(fieldId==13273205) {
					option =					(System.Int64) fieldValue;
				}
				break;
			case 6:
				if(fieldId==10726406) {
					blobRestoreOption =					(BlobRestoreOption) fieldValue;
				}
				else if(fieldId==4942956) {
					exchangeRestoreChoice =					(ExchangeRestoreChoice) fieldValue;
				}
				else if(fieldId==13317246) {
					diskFilePath =					(System.String) fieldValue;
				}
				break;
			case 7:
				if(fieldId==14320067) {
					targetMailBox =					(System.String) fieldValue;
				}
				else if(fieldId==1107017) {
					// Expects exactly a boxed UInt32; a boxed int or long with the same number
					// fails to unbox.
					commCellId =					(System.UInt32) fieldValue;
				}
				else if(fieldId==7419887) {
					blobCredentialID =					(System.Int32) fieldValue;
				}
				break;
			case 8:
				if(fieldId==9877388) {
					proxies =					(AppDataContract.MemberServers) fieldValue;
				}
				else if(fieldId==15334738) {
					pstRestoreOption =					(PSTRestoreOption) fieldValue;
				}
				else if(fieldId==5193908) {
					blobDestLocation =					(System.String) fieldValue;
				}
				break;
			case 9:
				if(fieldId==12064219) {
					alternateIndexServer =					(CvEntitiesDataContract.ClientEntity) fieldValue;
				}
				else if(fieldId==3540319) {
					exchangeRestoreDrive =					(ExchangeRestoreDrive) fieldValue;
				}
				else if(fieldId==12736119) {
					restoreDestinationfornonVSSRestores =					(System.Boolean) fieldValue;
				}
				// An id in a known case that matches none of the exact ids falls through to here
				// and leaves every field and flag unchanged.
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id; the switch has only an empty case 0 and no branch that
		/// creates an instance.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			case 0:
												break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup from a property name to its id. "JobId", any unknown name, and a
		/// null name (which matches no case) all return 0. Since no id ends in 0, passing that 0 on
		/// does nothing harmful: getFieldValue returns false, setFieldValue changes nothing, and
		/// getFieldDef returns null.
		/// </summary>
		public override Int32 getNameToFieldId(System.String fieldName)  {
			switch (fieldName) {
			case "isJournalReport":
				return 5030465;
			case "externalRestoreTarget":
				return 12262324;
			case "restoreAllMatching":
				return 43344;
			case "dagClient":
				return 2561013;
			case "exchangeVersion":
				return 2197813;
			case "targetMailBox":
				return 14320067;
			case "commCellId":
				return 1107017;
			case "proxies":
				return 9877388;
			case "restoreStubInsteadOfData":
				return 1843463;
			case "blobCredentials":
				return 239391;
			case "blobCredentialID":
				return 7419887;
			case "externalRestoreServerVersion":
				return 15768722;
			case "alternateIndexServer":
				return 12064219;
			case "blobRestoreOption":
				return 10726406;
			case "exchangeRestoreChoice":
				return 4942956;
			case "exchangeRestoreDrive":
				return 3540319;
			case "exchangeRestoreLogOption":
				return 14552622;
			case "jobId":
				return 633272;
			case "pstSize":
				return 8468082;
			case "restoreDestinationfornonVSSRestores":
				return 12736119;
			case "diskFilePath":
				return 13317246;
			case "emailDomainOverride":
				return 1369964;
			case "externalRestoreEndpoint":
				return 8506104;
			case "stubRehydration":
				return 7235221;
			case "pstRestoreOption":
				return 15334738;
			case "blobDestLocation":
				return 5193908;
			case "pstFilePath":
				return 1009074;
			case "recoveryPointId":
				return 9146742;
			case "restoreTimeRange":
				return 4193154;
			case "option":
				return 13273205;
			}
			// 0 serves as the "no such field" result here; callers should check for it before
			// using the id.
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the name, wire type and id. The fifth argument
		/// is true only for the six enum-typed fields. Message fields are CSMESSAGE, and strings
		/// are split between BSTRING and WSTRING. jobId and option use LONG64 while recoveryPointId
		/// uses INT64, although all three are C# longs.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 1:		
				if(fieldId==239391) {
					return new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.CSMESSAGE, 239391, false, false);
				}
				else if(fieldId==7235221) {
					return new XmlManagedMsg.Fdef("stubRehydration", XmlManagedMsg.PrimitiveType.CSMESSAGE, 7235221, false, false);
				}
				else {
					return null;
				}
			case 2:
				if(fieldId==15768722) {
					return new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.CSMESSAGE, 15768722, false, false);
				}
				else if(fieldId==14552622) {
					return new XmlManagedMsg.Fdef("exchangeRestoreLogOption", XmlManagedMsg.PrimitiveType.ENUM, 14552622, false, true);
				}
				else if(fieldId==633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG64, 633272, false, false);
				}
				else if(fieldId==8468082) {
					return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.INT32, 8468082, false, false);
				}
				else if(fieldId==9146742) {
					return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT64, 9146742, false, false);
				}
				else {
					return null;
				}
			case 3:
				if(fieldId==2561013) {
					return new XmlManagedMsg.Fdef("dagClient", XmlManagedMsg.PrimitiveType.CSMESSAGE, 2561013, false, false);
				}
				else if(fieldId==2197813) {
					return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.CSMESSAGE, 2197813, false, false);
				}
				else if(fieldId==1843463) {
					return new XmlManagedMsg.Fdef("restoreStubInsteadOfData", XmlManagedMsg.PrimitiveType.BOOLEAN, 1843463, false, false);
				}
				else {
					return null;
				}
			case 4:
				if(fieldId==12262324) {
					return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.ENUM, 12262324, false, true);
				}
				else if(fieldId==43344) {
					return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOLEAN, 43344, false, false);
				}
				else if(fieldId==1369964) {
					return new XmlManagedMsg.Fdef("emailDomainOverride", XmlManagedMsg.PrimitiveType.WSTRING, 1369964, false, false);
				}
				else if(fieldId==8506104) {
					return new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.WSTRING, 8506104, false, false);
				}
				else if(fieldId==1009074) {
					return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.BSTRING, 1009074, false, false);
				}
				else if(fieldId==4193154) {
					return new XmlManagedMsg.Fdef("restoreTimeRange", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4193154, false, false);
				}
				else {
					return null;
				}
			case 5:
				if(fieldId==5030465) {
					return new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false);
				}
				else if(fieldId==13273205) {
					return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.LONG64, 13273205, false, false);
				}
				else {
					return null;
				}
			case 6:
				if(fieldId==10726406) {
					return new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 10726406, false, true);
				}
				else if(fieldId==4942956) {
					return new XmlManagedMsg.Fdef("exchangeRestoreChoice", XmlManagedMsg.PrimitiveType.ENUM, 4942956, false, true);
				}
				else if(fieldId==13317246) {
					return new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.BSTRING, 13317246, false, false);
				}
				else {
					return null;
				}
			case 7:
				if(fieldId==14320067) {
					return new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.BSTRING, 14320067, false, false);
				}
				else if(fieldId==1107017) {
					return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false);
				}
				else if(fieldId==7419887) {
					return new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INT32, 7419887, false, false);
				}
				else {
					return null;
				}
			case 8:
				if(fieldId==9877388) {
					return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9877388, false, false);
				}
				else if(fieldId==15334738) {
					return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 15334738, false, true);
				}
				else if(fieldId==5193908) {
					return new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.WSTRING, 5193908, false, false);
				}
				else {
					return null;
				}
			case 9:
				if(fieldId==12064219) {
					return new XmlManagedMsg.Fdef("alternateIndexServer", XmlManagedMsg.PrimitiveType.CSMESSAGE, 12064219, false, false);
				}
				else if(fieldId==3540319) {
					return new XmlManagedMsg.Fdef("exchangeRestoreDrive", XmlManagedMsg.PrimitiveType.ENUM, 3540319, false, true);
				}
				else if(fieldId==12736119) {
					return new XmlManagedMsg.Fdef("restoreDestinationfornonVSSRestores", XmlManagedMsg.PrimitiveType.BOOLEAN, 12736119, false, false);
				}
				else {
					return null;
				}
			}
			// Reached for ids ending in 0 and for negative ids, which match no case.
			return null;
		}
		
		/// <summary>
		/// Returns a new list of 30 descriptors on each call, one per property, matching
		/// getFieldDef in name, type, id and both flags. The 22 attribute-mapped fields come first
		/// and the 8 CSMESSAGE fields last, which differs from declaration order. Adding a field
		/// means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
		/// and getFieldAttribute together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.ENUM, 12262324, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOLEAN, 43344, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.BSTRING, 14320067, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreStubInsteadOfData", XmlManagedMsg.PrimitiveType.BOOLEAN, 1843463, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INT32, 7419887, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 10726406, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("exchangeRestoreChoice", XmlManagedMsg.PrimitiveType.ENUM, 4942956, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("exchangeRestoreDrive", XmlManagedMsg.PrimitiveType.ENUM, 3540319, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("exchangeRestoreLogOption", XmlManagedMsg.PrimitiveType.ENUM, 14552622, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG64, 633272, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.INT32, 8468082, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreDestinationfornonVSSRestores", XmlManagedMsg.PrimitiveType.BOOLEAN, 12736119, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.BSTRING, 13317246, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("emailDomainOverride", XmlManagedMsg.PrimitiveType.WSTRING, 1369964, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.WSTRING, 8506104, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 15334738, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.WSTRING, 5193908, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.BSTRING, 1009074, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT64, 9146742, false, false));
			// Last of the non-message fields; the entries that follow are all CSMESSAGE, each with
			// both Fdef flags false.
			fdefList.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.LONG64, 13273205, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("dagClient", XmlManagedMsg.PrimitiveType.CSMESSAGE, 2561013, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.CSMESSAGE, 2197813, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9877388, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.CSMESSAGE, 239391, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.CSMESSAGE, 15768722, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("alternateIndexServer", XmlManagedMsg.PrimitiveType.CSMESSAGE, 12064219, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("stubRehydration", XmlManagedMsg.PrimitiveType.CSMESSAGE, 7235221, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreTimeRange", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4193154, false, false));
			return fdefList;
		}
		
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. Element-mapped message
		/// fields answer SoapElement with an unqualified XmlElementAttribute; attribute-mapped
		/// fields answer XmlAttribute with an XmlAttributeAttribute; every known field answers
		/// IMWSDataMember. Any other pairing, such as SoapElement for jobId, returns null, as do
		/// unknown ids. Each call creates a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:		
				if(fieldId==239391) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						// Form Unqualified matches the property's own XmlElement declaration, so
						// the child element is written without a namespace qualifier.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==7235221) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 2:
				if(fieldId==15768722) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==14552622) {
					switch (attributeName) {
					// Enum fields are mapped as XML attributes, matching the declaration on
					// exchangeRestoreLogOption, so asking for SoapElement on this id returns null.
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==633272) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==8468082) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==9146742) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 3:
				if(fieldId==2561013) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==2197813) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==1843463) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 4:
				if(fieldId==12262324) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==43344) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==1369964) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==8506104) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==1009074) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==4193154) {
					switch (attributeName) {
					// restoreTimeRange is the only id in case 4 that answers SoapElement rather
					// than XmlAttribute, because it is the only message-typed field there.
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 5:
				if(fieldId==5030465) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==13273205) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 6:
				if(fieldId==10726406) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==4942956) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==13317246) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 7:
				if(fieldId==14320067) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==1107017) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==7419887) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 8:
				if(fieldId==9877388) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==15334738) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==5193908) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 9:
				if(fieldId==12064219) {
					switch (attributeName) {
					case AttributeEnum.SoapElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==3540319) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId==12736119) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			}
			// Reached for ids ending in 0 and for negative ids.
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level declarations: Serializable, an XmlRoot whose element name, empty
		/// namespace and IsNullable false match the attribute on the class, and an IMWSDataContract
		/// instance. Any other attribute kind returns null. Changing the XmlRoot on the class
		/// requires the same change here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable:
                		return new System.SerializableAttribute();
            		case AttributeEnum.XmlRoot:
                		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption")
                    		{ Namespace = "", IsNullable = false };
	    		case AttributeEnum.IMWSDataContract:
                		return new XmlManagedMsg.IMWSDataContract();
			}
        		// Reached for every attribute kind not listed above, including the per-field kinds
        		// such as XmlAttribute.
        		return null;
		}
		#endregion
    }
}
