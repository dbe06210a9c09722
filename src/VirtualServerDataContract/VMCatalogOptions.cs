/*
 * Holds one virtual-machine catalog message as a CSMessageBase subtype. Each value sits in a
 * private backing field next to a public bool flag, and the property setter turns that flag on, so
 * callers can tell a value that was assigned (even null, 0 or false) from one left at its default.
 * Besides normal property access and the XML and data-contract attributes, the class answers
 * id-based lookups: getNameToFieldId turns a property name into a numeric field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by switching on its
 * last decimal digit and comparing the full id. Each id constant is repeated in every one of these
 * tables and in getAllFields, so a renamed or added field must be changed in all of them together
 * with its property and flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    /// <summary>
    /// Each property is marked both for XmlSerializer and for data-contract serialization through
    /// DataMember. XmlSerializer writes the scalar properties as attributes of a
    /// VirtualServer_VMCatalogOptions root in the empty namespace, and the two string lists and
    /// mountInfo as child elements. getClassAttribute and getFieldAttribute build matching
    /// attribute instances at run time from their own literals, so a change to these attributes has
    /// to be repeated there by hand.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRoot("VirtualServer_VMCatalogOptions", Namespace = "", IsNullable = false)]

    public class VMCatalogOptions: CSMessageBase
    {
        /// <summary>
        /// String field with id 8275199; its last digit 9 routes it to case 9 in every id switch
        /// below. The setter marks it present even when given null, so assigning null still reads
        /// as set through isvmHostSet and getFieldValue.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmHost
        {
            get
            {
                return this.vmHostField;
            }
            set
            {
                this.vmHostField = value;
                // Presence is only ever switched on here. No code in this class sets any flag back
                // to false; only writing the public flag field directly can do that.
                this.vmHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Getter-only view of the presence flag in practice: the empty setter drops whatever is
        /// assigned, so the flag changes only through the vmHost setter or the public field.
        /// </summary>
        public bool isvmHostSet
        {
            get
            {
                return this.vmHostFieldSpecified;
            }
            set
            {
            }
        }
        string vmHostField;
        /// <summary>
        /// Public, so outside code can read or reset presence directly. getFieldValue returns this
        /// flag as its bool result for id 8275199.
        /// </summary>
        public bool vmHostFieldSpecified;

        /// <summary>
        /// String field with id 3814396, routed through case 6. setFieldValue casts the incoming
        /// object to string, so null is accepted there too and marks the field as set.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string scanErrorMessage
        {
            get
            {
                return this.scanErrorMessageField;
            }
            set
            {
                this.scanErrorMessageField = value;
                this.scanErrorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors scanErrorMessageFieldSpecified; assigning this property has no effect because
        /// its setter body is empty.
        /// </summary>
        public bool isscanErrorMessageSet
        {
            get
            {
                return this.scanErrorMessageFieldSpecified;
            }
            set
            {
            }
        }
        string scanErrorMessageField;
        public bool scanErrorMessageFieldSpecified;

        /// <summary>
        /// String field with id 13055757, handled in case 7 together with vmUsedSizeInBytes and
        /// vmHostVersion. getFieldDef reports it as PrimitiveType.String.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmClientName
        {
            get
            {
                return this.vmClientNameField;
            }
            set
            {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        public bool isvmClientNameSet
        {
            get
            {
                return this.vmClientNameFieldSpecified;
            }
            set
            {
            }
        }
        string vmClientNameField;
        public bool vmClientNameFieldSpecified;

        /// <summary>
        /// String field with id 14805802, which shares case 2 with scanErrorCode. The switches tell
        /// the two apart only by comparing the full id after the remainder matches.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmShape
        {
            get
            {
                return this.vmShapeField;
            }
            set
            {
                this.vmShapeField = value;
                this.vmShapeFieldSpecified = true;
            }
        }
        public bool isvmShapeSet
        {
            get
            {
                return this.vmShapeFieldSpecified;
            }
            set
            {
            }
        }
        string vmShapeField;
        public bool vmShapeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit field with id 14454615 (case 5), described as PrimitiveType.UINT64.
        /// setFieldValue unboxes it with (ulong), so the object passed must be a boxed ulong:
        /// (object)7UL works, while (object)7L or (object)7 throws InvalidCastException even though
        /// the number is the same.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public ulong commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        public bool iscommcellNumberSet
        {
            get
            {
                return this.commcellNumberFieldSpecified;
            }
            set
            {
            }
        }
        ulong commcellNumberField;
        public bool commcellNumberFieldSpecified;

        /// <summary>
        /// String field with id 11570748. It is the first of six ids tested in case 8, the
        /// second-largest bucket after case 6.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmOwner
        {
            get
            {
                return this.vmOwnerField;
            }
            set
            {
                this.vmOwnerField = value;
                this.vmOwnerFieldSpecified = true;
            }
        }
        public bool isvmOwnerSet
        {
            get
            {
                return this.vmOwnerFieldSpecified;
            }
            set
            {
            }
        }
        string vmOwnerField;
        public bool vmOwnerFieldSpecified;

        /// <summary>
        /// Int32 field with id 13895192 (case 2). An assigned 0 and an untouched field hold the
        /// same value, so only scanErrorCodeFieldSpecified separates them. For an untouched field,
        /// getFieldValue hands back a boxed 0 with false.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public int scanErrorCode
        {
            get
            {
                return this.scanErrorCodeField;
            }
            set
            {
                this.scanErrorCodeField = value;
                this.scanErrorCodeFieldSpecified = true;
            }
        }
        public bool isscanErrorCodeSet
        {
            get
            {
                return this.scanErrorCodeFieldSpecified;
            }
            set
            {
            }
        }
        int scanErrorCodeField;
        public bool scanErrorCodeFieldSpecified;

        /// <summary>
        /// String field with id 15720738 (case 8). It is held as plain text and mapped to an XML
        /// attribute, so any markup inside it is written escaped inside the attribute value rather
        /// than as nested elements.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string changeJournalInfoXML
        {
            get
            {
                return this.changeJournalInfoXMLField;
            }
            set
            {
                this.changeJournalInfoXMLField = value;
                this.changeJournalInfoXMLFieldSpecified = true;
            }
        }
        public bool ischangeJournalInfoXMLSet
        {
            get
            {
                return this.changeJournalInfoXMLFieldSpecified;
            }
            set
            {
            }
        }
        string changeJournalInfoXMLField;
        public bool changeJournalInfoXMLFieldSpecified;

        /// <summary>
        /// String field with id 2559464, one of three ids in case 4 alongside vmGuestHostName and
        /// vmHypervisor.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string sWebCIUrl
        {
            get
            {
                return this.sWebCIUrlField;
            }
            set
            {
                this.sWebCIUrlField = value;
                this.sWebCIUrlFieldSpecified = true;
            }
        }
        public bool issWebCIUrlSet
        {
            get
            {
                return this.sWebCIUrlFieldSpecified;
            }
            set
            {
            }
        }
        string sWebCIUrlField;
        public bool sWebCIUrlFieldSpecified;

        /// <summary>
        /// String field with id 8664788 (case 8), described as PrimitiveType.String in both
        /// getFieldDef and getAllFields.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmToolsVersion
        {
            get
            {
                return this.vmToolsVersionField;
            }
            set
            {
                this.vmToolsVersionField = value;
                this.vmToolsVersionFieldSpecified = true;
            }
        }
        public bool isvmToolsVersionSet
        {
            get
            {
                return this.vmToolsVersionFieldSpecified;
            }
            set
            {
            }
        }
        string vmToolsVersionField;
        public bool vmToolsVersionFieldSpecified;

        /// <summary>
        /// Bool field with id 5154655 (case 5). Because false is also the default,
        /// isisWindowsGuestSet is the only way to see whether false was actually assigned.
        /// setFieldValue requires a boxed bool here.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool isWindowsGuest
        {
            get
            {
                return this.isWindowsGuestField;
            }
            set
            {
                this.isWindowsGuestField = value;
                this.isWindowsGuestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" prefix comes from appending "is" and "Set" around the property name;
        /// getNameToFieldId does not know this name, only isWindowsGuest.
        /// </summary>
        public bool isisWindowsGuestSet
        {
            get
            {
                return this.isWindowsGuestFieldSpecified;
            }
            set
            {
            }
        }
        bool isWindowsGuestField;
        public bool isWindowsGuestFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 4998296 (case 6). setFieldValue unboxes with (long), so a
        /// boxed int count such as (object)12 throws; the caller must pass (object)12L.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long successfulCIedFiles
        {
            get
            {
                return this.successfulCIedFilesField;
            }
            set
            {
                this.successfulCIedFilesField = value;
                this.successfulCIedFilesFieldSpecified = true;
            }
        }
        public bool issuccessfulCIedFilesSet
        {
            get
            {
                return this.successfulCIedFilesFieldSpecified;
            }
            set
            {
            }
        }
        long successfulCIedFilesField;
        public bool successfulCIedFilesFieldSpecified;

        /// <summary>
        /// List of strings with id 4263124 (case 4). Through XmlElement with no wrapper,
        /// XmlSerializer writes each string as its own unqualified vmGuestHostName element. The
        /// setter keeps the list reference it receives without copying, so later edits the caller
        /// makes to that list show up in this message.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> vmGuestHostName
        {
            get
            {
                return this.vmGuestHostNameField;
            }
            set
            {
                this.vmGuestHostNameField = value;
                // Assigning null also turns this flag on, yet getFieldValue still reports the
                // field as absent while the list is null.
                this.vmGuestHostNameFieldSpecified = true;
            }
        }
        public bool isvmGuestHostNameSet
        {
            get
            {
                return this.vmGuestHostNameFieldSpecified;
            }
            set
            {
            }
        }
        List<string> vmGuestHostNameField;
        public bool vmGuestHostNameFieldSpecified;

        /// <summary>
        /// String field with id 587743 (case 3), paired in that bucket with progressUpdateTime.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmGuestOSType
        {
            get
            {
                return this.vmGuestOSTypeField;
            }
            set
            {
                this.vmGuestOSTypeField = value;
                this.vmGuestOSTypeFieldSpecified = true;
            }
        }
        public bool isvmGuestOSTypeSet
        {
            get
            {
                return this.vmGuestOSTypeFieldSpecified;
            }
            set
            {
            }
        }
        string vmGuestOSTypeField;
        public bool vmGuestOSTypeFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 1355596 (case 6), typed Int64 in the field definitions, so
        /// setFieldValue needs a boxed long.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long totalSkipped
        {
            get
            {
                return this.totalSkippedField;
            }
            set
            {
                this.totalSkippedField = value;
                this.totalSkippedFieldSpecified = true;
            }
        }
        public bool istotalSkippedSet
        {
            get
            {
                return this.totalSkippedFieldSpecified;
            }
            set
            {
            }
        }
        long totalSkippedField;
        public bool totalSkippedFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 9394579 (case 9). Nothing here checks it against
        /// totalSkipped or totalScannedItems; each counter is stored exactly as given.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }
            set
            {
            }
        }
        long totalFilesField;
        public bool totalFilesFieldSpecified;

        /// <summary>
        /// String field with id 10415939, one of five ids in case 9.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmCluster
        {
            get
            {
                return this.vmClusterField;
            }
            set
            {
                this.vmClusterField = value;
                this.vmClusterFieldSpecified = true;
            }
        }
        public bool isvmClusterSet
        {
            get
            {
                return this.vmClusterFieldSpecified;
            }
            set
            {
            }
        }
        string vmClusterField;
        public bool vmClusterFieldSpecified;

        /// <summary>
        /// Nested object with id 3760231, the only id whose last digit is 1. It is typed
        /// PrimitiveType.Object and mapped to an unqualified child element. getFieldValue never
        /// returns null for it, substituting a new empty VMLiveBrowseMountInfo with false while the
        /// field is null.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMLiveBrowseMountInfo mountInfo
        {
            get
            {
                return this.mountInfoField;
            }
            set
            {
                this.mountInfoField = value;
                // Set even for null, so a null mountInfo can carry a true flag here while
                // getFieldValue still answers false for it.
                this.mountInfoFieldSpecified = true;
            }
        }
        public bool ismountInfoSet
        {
            get
            {
                return this.mountInfoFieldSpecified;
            }
            set
            {
            }
        }
        VMLiveBrowseMountInfo mountInfoField;
        public bool mountInfoFieldSpecified;

        /// <summary>
        /// Int32 field with id 16581149 (case 9). setFieldValue unboxes with (int), so a boxed long
        /// or uint of the same number throws InvalidCastException.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            set
            {
            }
        }
        int vmClientIdField;
        public bool vmClientIdFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 5635509, the last id tested in case 9.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long totalThreats
        {
            get
            {
                return this.totalThreatsField;
            }
            set
            {
                this.totalThreatsField = value;
                this.totalThreatsFieldSpecified = true;
            }
        }
        public bool istotalThreatsSet
        {
            get
            {
                return this.totalThreatsFieldSpecified;
            }
            set
            {
            }
        }
        long totalThreatsField;
        public bool totalThreatsFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit field with id 6798790 (case 0). vmBackupStartTime, by contrast, is a
        /// signed long, so each needs its own boxed type when set through setFieldValue.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public ulong vmBackupTime
        {
            get
            {
                return this.vmBackupTimeField;
            }
            set
            {
                this.vmBackupTimeField = value;
                this.vmBackupTimeFieldSpecified = true;
            }
        }
        public bool isvmBackupTimeSet
        {
            get
            {
                return this.vmBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        ulong vmBackupTimeField;
        public bool vmBackupTimeFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 11829845 (case 5), stored independently of
        /// successfulCIedFiles with no cross-check.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long failedCIedFiles
        {
            get
            {
                return this.failedCIedFilesField;
            }
            set
            {
                this.failedCIedFilesField = value;
                this.failedCIedFilesFieldSpecified = true;
            }
        }
        public bool isfailedCIedFilesSet
        {
            get
            {
                return this.failedCIedFilesFieldSpecified;
            }
            set
            {
            }
        }
        long failedCIedFilesField;
        public bool failedCIedFilesFieldSpecified;

        /// <summary>
        /// Signed 64-bit size with id 14735816 (case 6). The long type means a value from an
        /// unsigned source has to be converted before it is boxed for setFieldValue.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long vmProvisionedSizeInBytes
        {
            get
            {
                return this.vmProvisionedSizeInBytesField;
            }
            set
            {
                this.vmProvisionedSizeInBytesField = value;
                this.vmProvisionedSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmProvisionedSizeInBytesSet
        {
            get
            {
                return this.vmProvisionedSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        long vmProvisionedSizeInBytesField;
        public bool vmProvisionedSizeInBytesFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit field with id 2882883 (case 3), described as PrimitiveType.UINT64;
        /// setFieldValue needs a boxed ulong.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public ulong progressUpdateTime
        {
            get
            {
                return this.progressUpdateTimeField;
            }
            set
            {
                this.progressUpdateTimeField = value;
                this.progressUpdateTimeFieldSpecified = true;
            }
        }
        public bool isprogressUpdateTimeSet
        {
            get
            {
                return this.progressUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        ulong progressUpdateTimeField;
        public bool progressUpdateTimeFieldSpecified;

        /// <summary>
        /// Signed 64-bit field with id 1905398 (case 8). Its type is long, unlike the ulong
        /// vmBackupTime and progressUpdateTime, so (object)someUlong passed for this id throws.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long vmBackupStartTime
        {
            get
            {
                return this.vmBackupStartTimeField;
            }
            set
            {
                this.vmBackupStartTimeField = value;
                this.vmBackupStartTimeFieldSpecified = true;
            }
        }
        public bool isvmBackupStartTimeSet
        {
            get
            {
                return this.vmBackupStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        long vmBackupStartTimeField;
        public bool vmBackupStartTimeFieldSpecified;

        /// <summary>
        /// List of strings with id 13632096 (case 6), written as repeated unqualified vmDataStore
        /// elements. It follows the same rules as vmGuestHostName: the reference is stored as
        /// given, and a null list reads back as a new empty list with false.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> vmDataStore
        {
            get
            {
                return this.vmDataStoreField;
            }
            set
            {
                this.vmDataStoreField = value;
                // Records presence even when value is null, the same as every other setter here.
                this.vmDataStoreFieldSpecified = true;
            }
        }
        public bool isvmDataStoreSet
        {
            get
            {
                return this.vmDataStoreFieldSpecified;
            }
            set
            {
            }
        }
        List<string> vmDataStoreField;
        public bool vmDataStoreFieldSpecified;

        /// <summary>
        /// Bool field with id 5144190 (case 0). Its presence property is
        /// isisReftimeUpdateRequiredSet, and only that flag tells an assigned false from the
        /// default.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool isReftimeUpdateRequired
        {
            get
            {
                return this.isReftimeUpdateRequiredField;
            }
            set
            {
                this.isReftimeUpdateRequiredField = value;
                this.isReftimeUpdateRequiredFieldSpecified = true;
            }
        }
        public bool isisReftimeUpdateRequiredSet
        {
            get
            {
                return this.isReftimeUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }
        bool isReftimeUpdateRequiredField;
        public bool isReftimeUpdateRequiredFieldSpecified;

        /// <summary>
        /// Int32 field with id 7402948 (case 8), so setFieldValue must receive a boxed int.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public int vmPolicyId
        {
            get
            {
                return this.vmPolicyIdField;
            }
            set
            {
                this.vmPolicyIdField = value;
                this.vmPolicyIdFieldSpecified = true;
            }
        }
        public bool isvmPolicyIdSet
        {
            get
            {
                return this.vmPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        int vmPolicyIdField;
        public bool vmPolicyIdFieldSpecified;

        /// <summary>
        /// String field with id 385840, the smallest id in the tables, routed through case 0.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmGuestOSName
        {
            get
            {
                return this.vmGuestOSNameField;
            }
            set
            {
                this.vmGuestOSNameField = value;
                this.vmGuestOSNameFieldSpecified = true;
            }
        }
        public bool isvmGuestOSNameSet
        {
            get
            {
                return this.vmGuestOSNameFieldSpecified;
            }
            set
            {
            }
        }
        string vmGuestOSNameField;
        public bool vmGuestOSNameFieldSpecified;

        /// <summary>
        /// Signed 64-bit size with id 15306577 (case 7). Nothing compares it with
        /// vmProvisionedSizeInBytes or vmGuestSizeInBytes.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long vmUsedSizeInBytes
        {
            get
            {
                return this.vmUsedSizeInBytesField;
            }
            set
            {
                this.vmUsedSizeInBytesField = value;
                this.vmUsedSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmUsedSizeInBytesSet
        {
            get
            {
                return this.vmUsedSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        long vmUsedSizeInBytesField;
        public bool vmUsedSizeInBytesFieldSpecified;

        /// <summary>
        /// String field with id 979638, the last id checked in case 8.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmDataCenter
        {
            get
            {
                return this.vmDataCenterField;
            }
            set
            {
                this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
        }
        public bool isvmDataCenterSet
        {
            get
            {
                return this.vmDataCenterFieldSpecified;
            }
            set
            {
            }
        }
        string vmDataCenterField;
        public bool vmDataCenterFieldSpecified;

        /// <summary>
        /// String field with id 10025505 (case 5); like the other strings, setFieldValue casts it
        /// with (string), so a non-string object throws InvalidCastException.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmVersion
        {
            get
            {
                return this.vmVersionField;
            }
            set
            {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }
        public bool isvmVersionSet
        {
            get
            {
                return this.vmVersionFieldSpecified;
            }
            set
            {
            }
        }
        string vmVersionField;
        public bool vmVersionFieldSpecified;

        /// <summary>
        /// String field with id 13919534 (case 4), described as PrimitiveType.String.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmHypervisor
        {
            get
            {
                return this.vmHypervisorField;
            }
            set
            {
                this.vmHypervisorField = value;
                this.vmHypervisorFieldSpecified = true;
            }
        }
        public bool isvmHypervisorSet
        {
            get
            {
                return this.vmHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        string vmHypervisorField;
        public bool vmHypervisorFieldSpecified;

        /// <summary>
        /// Signed 64-bit counter with id 11510036 (case 6), needing a boxed long in setFieldValue.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long totalScannedItems
        {
            get
            {
                return this.totalScannedItemsField;
            }
            set
            {
                this.totalScannedItemsField = value;
                this.totalScannedItemsFieldSpecified = true;
            }
        }
        public bool istotalScannedItemsSet
        {
            get
            {
                return this.totalScannedItemsFieldSpecified;
            }
            set
            {
            }
        }
        long totalScannedItemsField;
        public bool totalScannedItemsFieldSpecified;

        /// <summary>
        /// Signed 64-bit size with id 1638116, the last id tested in case 6.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long vmGuestSizeInBytes
        {
            get
            {
                return this.vmGuestSizeInBytesField;
            }
            set
            {
                this.vmGuestSizeInBytesField = value;
                this.vmGuestSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmGuestSizeInBytesSet
        {
            get
            {
                return this.vmGuestSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        long vmGuestSizeInBytesField;
        public bool vmGuestSizeInBytesFieldSpecified;

        /// <summary>
        /// Signed 64-bit field with id 8208515 (case 5), typed Int64, so setFieldValue needs a
        /// boxed long.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public long vmSourceBkpJobId
        {
            get
            {
                return this.vmSourceBkpJobIdField;
            }
            set
            {
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }
        public bool isvmSourceBkpJobIdSet
        {
            get
            {
                return this.vmSourceBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }
        long vmSourceBkpJobIdField;
        public bool vmSourceBkpJobIdFieldSpecified;

        /// <summary>
        /// String field with id 2532057 (case 7). It is the last scalar in declaration order and
        /// the last scalar entry in getAllFields, before the three element-mapped fields.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string vmHostVersion
        {
            get
            {
                return this.vmHostVersionField;
            }
            set
            {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }
        public bool isvmHostVersionSet
        {
            get
            {
                return this.vmHostVersionFieldSpecified;
            }
            set
            {
            }
        }
        string vmHostVersionField;
        public bool vmHostVersionFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed number.
        /// The two strings are literals, so renaming the class or namespace leaves them stale
        /// unless they are edited too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMCatalogOptions", "VirtualServerDataContract", 450325212);
        }

        /// <summary>
        /// Looks up a field by numeric id, copies its value into fieldValue and returns that
        /// field's presence flag, not whether the id was found. For example, id 8275199 gives
        /// 8275199 % 10 = 9, so case 9 runs, its first comparison matches, and fieldValue receives
        /// vmHost while vmHostFieldSpecified is returned. An unknown id leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each case to at most seven comparisons. A
            // negative id gives a negative remainder, matches no case and falls through to return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6798790)
                    {
                        // Value-type fields such as this ulong are boxed into fieldValue as a
                        // copy, so changing the returned object does not touch the message.
                        fieldValue = vmBackupTime;
                        return vmBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 5144190)
                    {
                        fieldValue = isReftimeUpdateRequired;
                        return isReftimeUpdateRequiredFieldSpecified;
                    }
                    else if (fieldId == 385840)
                    {
                        fieldValue = vmGuestOSName;
                        return vmGuestOSNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3760231)
                    {
                        // A null mountInfo is never handed out; instead the caller gets a fresh
                        // default object.
                        if (mountInfo == null)
                        {
                            // The break leaves the switch and reaches return false, so the caller
                            // receives a usable empty object but is told the field is absent, even
                            // if the flag is true because null was assigned.
                            fieldValue = new VMLiveBrowseMountInfo();
                            break;
                        }
                        // A non-null object is handed out by reference, so changes the caller
                        // makes to it alter this message's mountInfo.
                        fieldValue = mountInfo;
                        return mountInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14805802)
                    {
                        fieldValue = vmShape;
                        return vmShapeFieldSpecified;
                    }
                    else if (fieldId == 13895192)
                    {
                        fieldValue = scanErrorCode;
                        return scanErrorCodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 587743)
                    {
                        fieldValue = vmGuestOSType;
                        return vmGuestOSTypeFieldSpecified;
                    }
                    else if (fieldId == 2882883)
                    {
                        fieldValue = progressUpdateTime;
                        return progressUpdateTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2559464)
                    {
                        fieldValue = sWebCIUrl;
                        return sWebCIUrlFieldSpecified;
                    }
                    else if (fieldId == 4263124)
                    {
                        // Same null substitution as mountInfo: a new empty list comes back with
                        // false, so callers can iterate the result without a null check.
                        if (vmGuestHostName == null)
                        {
                            fieldValue = new List<String>();
                            break;
                        }
                        // The stored list itself is returned, not a copy; adding to it changes the
                        // message's vmGuestHostName.
                        fieldValue = vmGuestHostName;
                        return vmGuestHostNameFieldSpecified;
                    }
                    else if (fieldId == 13919534)
                    {
                        fieldValue = vmHypervisor;
                        return vmHypervisorFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 holds five ids of mixed types (ulong, bool, long, string, long); each
                    // branch boxes its own declared type.
                    if (fieldId == 14454615)
                    {
                        fieldValue = commcellNumber;
                        return commcellNumberFieldSpecified;
                    }
                    else if (fieldId == 5154655)
                    {
                        fieldValue = isWindowsGuest;
                        return isWindowsGuestFieldSpecified;
                    }
                    else if (fieldId == 11829845)
                    {
                        fieldValue = failedCIedFiles;
                        return failedCIedFilesFieldSpecified;
                    }
                    else if (fieldId == 10025505)
                    {
                        fieldValue = vmVersion;
                        return vmVersionFieldSpecified;
                    }
                    else if (fieldId == 8208515)
                    {
                        fieldValue = vmSourceBkpJobId;
                        return vmSourceBkpJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 is the largest bucket with seven ids, including the list vmDataStore,
                    // which gets the same null substitution as vmGuestHostName.
                    if (fieldId == 3814396)
                    {
                        fieldValue = scanErrorMessage;
                        return scanErrorMessageFieldSpecified;
                    }
                    else if (fieldId == 4998296)
                    {
                        fieldValue = successfulCIedFiles;
                        return successfulCIedFilesFieldSpecified;
                    }
                    else if (fieldId == 1355596)
                    {
                        fieldValue = totalSkipped;
                        return totalSkippedFieldSpecified;
                    }
                    else if (fieldId == 14735816)
                    {
                        fieldValue = vmProvisionedSizeInBytes;
                        return vmProvisionedSizeInBytesFieldSpecified;
                    }
                    else if (fieldId == 13632096)
                    {
                        // As with vmGuestHostName, a null list yields a new empty list and false
                        // regardless of vmDataStoreFieldSpecified.
                        if (vmDataStore == null)
                        {
                            fieldValue = new List<String>();
                            break;
                        }
                        fieldValue = vmDataStore;
                        return vmDataStoreFieldSpecified;
                    }
                    else if (fieldId == 11510036)
                    {
                        fieldValue = totalScannedItems;
                        return totalScannedItemsFieldSpecified;
                    }
                    else if (fieldId == 1638116)
                    {
                        fieldValue = vmGuestSizeInBytes;
                        return vmGuestSizeInBytesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        fieldValue = vmClientName;
                        return vmClientNameFieldSpecified;
                    }
                    else if (fieldId == 15306577)
                    {
                        fieldValue = vmUsedSizeInBytes;
                        return vmUsedSizeInBytesFieldSpecified;
                    }
                    else if (fieldId == 2532057)
                    {
                        fieldValue = vmHostVersion;
                        return vmHostVersionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11570748)
                    {
                        fieldValue = vmOwner;
                        return vmOwnerFieldSpecified;
                    }
                    else if (fieldId == 15720738)
                    {
                        fieldValue = changeJournalInfoXML;
                        return changeJournalInfoXMLFieldSpecified;
                    }
                    else if (fieldId == 8664788)
                    {
                        fieldValue = vmToolsVersion;
                        return vmToolsVersionFieldSpecified;
                    }
                    else if (fieldId == 1905398)
                    {
                        fieldValue = vmBackupStartTime;
                        return vmBackupStartTimeFieldSpecified;
                    }
                    else if (fieldId == 7402948)
                    {
                        fieldValue = vmPolicyId;
                        return vmPolicyIdFieldSpecified;
                    }
                    else if (fieldId == 979638)
                    {
                        fieldValue = vmDataCenter;
                        return vmDataCenterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8275199)
                    {
                        fieldValue = vmHost;
                        return vmHostFieldSpecified;
                    }
                    else if (fieldId == 9394579)
                    {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }
                    else if (fieldId == 10415939)
                    {
                        fieldValue = vmCluster;
                        return vmClusterFieldSpecified;
                    }
                    else if (fieldId == 16581149)
                    {
                        fieldValue = vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                    else if (fieldId == 5635509)
                    {
                        fieldValue = totalThreats;
                        return totalThreatsFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids and after the three null substitutions above; in both
            // situations the caller sees false.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its public property, so every successful call also
        /// switches on that field's presence flag. Each branch casts or unboxes fieldValue to the
        /// property's exact declared type before the setter runs; if that throws, neither the field
        /// nor its flag changes. An unknown id, including a negative one, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue, so the id lists of the two methods must
            // stay identical for values to round-trip.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6798790)
                    {
                        // Unboxing to ulong needs a boxed ulong: (object)5UL works, (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        vmBackupTime = (ulong)fieldValue;
                        break;
                    }
                    else if (fieldId == 5144190)
                    {
                        // Unboxing to bool accepts only a boxed bool; strings such as "true" are
                        // not parsed here and throw InvalidCastException.
                        isReftimeUpdateRequired = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 385840)
                    {
                        // Reference-type casts accept null, which stores null and still marks
                        // vmGuestOSName as set.
                        vmGuestOSName = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3760231)
                    {
                        // A null argument stores null with the flag set; a later getFieldValue for
                        // 3760231 then returns a new empty object and false.
                        mountInfo = (VMLiveBrowseMountInfo)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14805802)
                    {
                        vmShape = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13895192)
                    {
                        // A boxed long or short for scanErrorCode throws here, because unboxing
                        // requires the exact Int32 type.
                        scanErrorCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 587743)
                    {
                        vmGuestOSType = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 2882883)
                    {
                        progressUpdateTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2559464)
                    {
                        sWebCIUrl = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 4263124)
                    {
                        // The list object is stored as is, not copied, so the caller and this
                        // message share it afterwards.
                        vmGuestHostName = (List<string>)fieldValue;
                        break;
                    }
                    else if (fieldId == 13919534)
                    {
                        vmHypervisor = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        commcellNumber = (ulong)fieldValue;
                        break;
                    }
                    else if (fieldId == 5154655)
                    {
                        isWindowsGuest = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 11829845)
                    {
                        // failedCIedFiles needs a boxed long; the same number boxed as int is
                        // rejected by the unbox.
                        failedCIedFiles = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 10025505)
                    {
                        vmVersion = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 8208515)
                    {
                        vmSourceBkpJobId = (long)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3814396)
                    {
                        scanErrorMessage = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 4998296)
                    {
                        successfulCIedFiles = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 1355596)
                    {
                        totalSkipped = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 14735816)
                    {
                        vmProvisionedSizeInBytes = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 13632096)
                    {
                        // Like vmGuestHostName, the caller's list becomes this message's list by
                        // reference.
                        vmDataStore = (List<string>)fieldValue;
                        break;
                    }
                    else if (fieldId == 11510036)
                    {
                        totalScannedItems = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 1638116)
                    {
                        vmGuestSizeInBytes = (long)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        vmClientName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 15306577)
                    {
                        vmUsedSizeInBytes = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 2532057)
                    {
                        vmHostVersion = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11570748)
                    {
                        vmOwner = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 15720738)
                    {
                        changeJournalInfoXML = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 8664788)
                    {
                        vmToolsVersion = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1905398)
                    {
                        // Unlike vmBackupTime, this field unboxes as long, so a value read from
                        // one of the two backup time fields cannot simply be passed to the other's
                        // id.
                        vmBackupStartTime = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 7402948)
                    {
                        vmPolicyId = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 979638)
                    {
                        vmDataCenter = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8275199)
                    {
                        vmHost = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 9394579)
                    {
                        totalFiles = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 10415939)
                    {
                        vmCluster = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 16581149)
                    {
                        // vmClientId unboxes as int, matching PrimitiveType.Int32 in getFieldDef.
                        vmClientId = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 5635509)
                    {
                        totalThreats = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including those of the two lists and mountInfo,
        /// gets null from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match, so "vmhost"
        /// or "VMHost" is not found. An unknown name or null returns 0. No field uses 0, so
        /// chaining calls with a bad name is harmless: getFieldValue(0) reaches case 0, matches
        /// none of its three ids and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every id returned here must equal the one tested in getFieldValue,
                // setFieldValue, getFieldDef and getFieldAttribute and the one listed in
                // getAllFields; a mismatch makes the name resolve to an id those methods ignore.
                case "vmHost":
                    return 8275199;
                case "scanErrorMessage":
                    return 3814396;
                case "vmClientName":
                    return 13055757;
                case "vmShape":
                    return 14805802;
                case "commcellNumber":
                    return 14454615;
                case "vmOwner":
                    return 11570748;
                case "scanErrorCode":
                    return 13895192;
                case "changeJournalInfoXML":
                    return 15720738;
                case "sWebCIUrl":
                    return 2559464;
                case "vmToolsVersion":
                    return 8664788;
                case "isWindowsGuest":
                    return 5154655;
                case "successfulCIedFiles":
                    return 4998296;
                case "vmGuestHostName":
                    return 4263124;
                case "vmGuestOSType":
                    return 587743;
                case "totalSkipped":
                    return 1355596;
                case "totalFiles":
                    return 9394579;
                case "vmCluster":
                    return 10415939;
                // The element-mapped fields use their property names here as well; the
                // presence-property names such as ismountInfoSet have no id.
                case "mountInfo":
                    return 3760231;
                case "vmClientId":
                    return 16581149;
                case "totalThreats":
                    return 5635509;
                case "vmBackupTime":
                    return 6798790;
                case "failedCIedFiles":
                    return 11829845;
                case "vmProvisionedSizeInBytes":
                    return 14735816;
                case "progressUpdateTime":
                    return 2882883;
                case "vmBackupStartTime":
                    return 1905398;
                case "vmDataStore":
                    return 13632096;
                case "isReftimeUpdateRequired":
                    return 5144190;
                case "vmPolicyId":
                    return 7402948;
                case "vmGuestOSName":
                    return 385840;
                case "vmUsedSizeInBytes":
                    return 15306577;
                case "vmDataCenter":
                    return 979638;
                case "vmVersion":
                    return 10025505;
                case "vmHypervisor":
                    return 13919534;
                case "totalScannedItems":
                    return 11510036;
                case "vmGuestSizeInBytes":
                    return 1638116;
                case "vmSourceBkpJobId":
                    return 8208515;
                case "vmHostVersion":
                    return 2532057;
            }
            // Null and any unlisted name end here; a switch on a null string matches no case
            // rather than throwing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field, built from its name, a PrimitiveType code, the
        /// id as an unsigned literal and two bools, or null for an unknown id. The fifth argument
        /// is false for every field, and the fourth is true only for the two List&lt;string&gt;
        /// properties. Each entry must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6798790)
                    {
                        // The U suffix makes the id a uint literal holding the same number as the
                        // int id tested above.
                        return new Fdef("vmBackupTime", PrimitiveType.UINT64, 6798790U, false, false);
                    }
                    else if (fieldId == 5144190)
                    {
                        return new Fdef("isReftimeUpdateRequired", PrimitiveType.Bool, 5144190U, false, false);
                    }
                    else if (fieldId == 385840)
                    {
                        return new Fdef("vmGuestOSName", PrimitiveType.String, 385840U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3760231)
                    {
                        // The nested object is typed PrimitiveType.Object; this entry carries
                        // nothing about VMLiveBrowseMountInfo's own fields.
                        return new Fdef("mountInfo", PrimitiveType.Object, 3760231U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14805802)
                    {
                        return new Fdef("vmShape", PrimitiveType.String, 14805802U, false, false);
                    }
                    else if (fieldId == 13895192)
                    {
                        return new Fdef("scanErrorCode", PrimitiveType.Int32, 13895192U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 587743)
                    {
                        return new Fdef("vmGuestOSType", PrimitiveType.String, 587743U, false, false);
                    }
                    else if (fieldId == 2882883)
                    {
                        return new Fdef("progressUpdateTime", PrimitiveType.UINT64, 2882883U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2559464)
                    {
                        return new Fdef("sWebCIUrl", PrimitiveType.String, 2559464U, false, false);
                    }
                    else if (fieldId == 4263124)
                    {
                        // The list is typed by its item type, String, and differs from the scalar
                        // string entries only in the fourth argument being true.
                        return new Fdef("vmGuestHostName", PrimitiveType.String, 4263124U, true, false);
                    }
                    else if (fieldId == 13919534)
                    {
                        return new Fdef("vmHypervisor", PrimitiveType.String, 13919534U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        return new Fdef("commcellNumber", PrimitiveType.UINT64, 14454615U, false, false);
                    }
                    else if (fieldId == 5154655)
                    {
                        return new Fdef("isWindowsGuest", PrimitiveType.Bool, 5154655U, false, false);
                    }
                    else if (fieldId == 11829845)
                    {
                        return new Fdef("failedCIedFiles", PrimitiveType.Int64, 11829845U, false, false);
                    }
                    else if (fieldId == 10025505)
                    {
                        return new Fdef("vmVersion", PrimitiveType.String, 10025505U, false, false);
                    }
                    else if (fieldId == 8208515)
                    {
                        return new Fdef("vmSourceBkpJobId", PrimitiveType.Int64, 8208515U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3814396)
                    {
                        return new Fdef("scanErrorMessage", PrimitiveType.String, 3814396U, false, false);
                    }
                    else if (fieldId == 4998296)
                    {
                        return new Fdef("successfulCIedFiles", PrimitiveType.Int64, 4998296U, false, false);
                    }
                    else if (fieldId == 1355596)
                    {
                        return new Fdef("totalSkipped", PrimitiveType.Int64, 1355596U, false, false);
                    }
                    else if (fieldId == 14735816)
                    {
                        return new Fdef("vmProvisionedSizeInBytes", PrimitiveType.Int64, 14735816U, false, false);
                    }
                    else if (fieldId == 13632096)
                    {
                        // Second and last entry with a true fourth argument, matching the other
                        // List<string> property.
                        return new Fdef("vmDataStore", PrimitiveType.String, 13632096U, true, false);
                    }
                    else if (fieldId == 11510036)
                    {
                        return new Fdef("totalScannedItems", PrimitiveType.Int64, 11510036U, false, false);
                    }
                    else if (fieldId == 1638116)
                    {
                        return new Fdef("vmGuestSizeInBytes", PrimitiveType.Int64, 1638116U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        return new Fdef("vmClientName", PrimitiveType.String, 13055757U, false, false);
                    }
                    else if (fieldId == 15306577)
                    {
                        return new Fdef("vmUsedSizeInBytes", PrimitiveType.Int64, 15306577U, false, false);
                    }
                    else if (fieldId == 2532057)
                    {
                        return new Fdef("vmHostVersion", PrimitiveType.String, 2532057U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11570748)
                    {
                        return new Fdef("vmOwner", PrimitiveType.String, 11570748U, false, false);
                    }
                    else if (fieldId == 15720738)
                    {
                        return new Fdef("changeJournalInfoXML", PrimitiveType.String, 15720738U, false, false);
                    }
                    else if (fieldId == 8664788)
                    {
                        return new Fdef("vmToolsVersion", PrimitiveType.String, 8664788U, false, false);
                    }
                    else if (fieldId == 1905398)
                    {
                        return new Fdef("vmBackupStartTime", PrimitiveType.Int64, 1905398U, false, false);
                    }
                    else if (fieldId == 7402948)
                    {
                        return new Fdef("vmPolicyId", PrimitiveType.Int32, 7402948U, false, false);
                    }
                    else if (fieldId == 979638)
                    {
                        return new Fdef("vmDataCenter", PrimitiveType.String, 979638U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8275199)
                    {
                        return new Fdef("vmHost", PrimitiveType.String, 8275199U, false, false);
                    }
                    else if (fieldId == 9394579)
                    {
                        return new Fdef("totalFiles", PrimitiveType.Int64, 9394579U, false, false);
                    }
                    else if (fieldId == 10415939)
                    {
                        return new Fdef("vmCluster", PrimitiveType.String, 10415939U, false, false);
                    }
                    else if (fieldId == 16581149)
                    {
                        return new Fdef("vmClientId", PrimitiveType.Int32, 16581149U, false, false);
                    }
                    else if (fieldId == 5635509)
                    {
                        return new Fdef("totalThreats", PrimitiveType.Int64, 5635509U, false, false);
                    }
                    break;
            }
            // Unknown or negative ids end here with null, so callers must check the result before
            // using it.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify the result without affecting
        /// later calls or the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Holds 37 entries, one per property. The scalar, attribute-mapped fields come first
            // in declaration order, then the three element-mapped fields vmGuestHostName,
            // mountInfo and vmDataStore. Each entry repeats the arguments used for the same id in
            // getFieldDef.
            return new List<Fdef>{ new Fdef("vmHost", PrimitiveType.String, 8275199U, false, false),
                                                        new Fdef("scanErrorMessage", PrimitiveType.String, 3814396U, false, false),
                                                        new Fdef("vmClientName", PrimitiveType.String, 13055757U, false, false),
                                                        new Fdef("vmShape", PrimitiveType.String, 14805802U, false, false),
                                                        new Fdef("commcellNumber", PrimitiveType.UINT64, 14454615U, false, false),
                                                        new Fdef("vmOwner", PrimitiveType.String, 11570748U, false, false),
                                                        new Fdef("scanErrorCode", PrimitiveType.Int32, 13895192U, false, false),
                                                        new Fdef("changeJournalInfoXML", PrimitiveType.String, 15720738U, false, false),
                                                        new Fdef("sWebCIUrl", PrimitiveType.String, 2559464U, false, false),
                                                        new Fdef("vmToolsVersion", PrimitiveType.String, 8664788U, false, false),
                                                        new Fdef("isWindowsGuest", PrimitiveType.Bool, 5154655U, false, false),
                                                        new Fdef("successfulCIedFiles", PrimitiveType.Int64, 4998296U, false, false),
                                                        new Fdef("vmGuestOSType", PrimitiveType.String, 587743U, false, false),
                                                        new Fdef("totalSkipped", PrimitiveType.Int64, 1355596U, false, false),
                                                        new Fdef("totalFiles", PrimitiveType.Int64, 9394579U, false, false),
                                                        new Fdef("vmCluster", PrimitiveType.String, 10415939U, false, false),
                                                        new Fdef("vmClientId", PrimitiveType.Int32, 16581149U, false, false),
                                                        new Fdef("totalThreats", PrimitiveType.Int64, 5635509U, false, false),
                                                        new Fdef("vmBackupTime", PrimitiveType.UINT64, 6798790U, false, false),
                                                        new Fdef("failedCIedFiles", PrimitiveType.Int64, 11829845U, false, false),
                                                        new Fdef("vmProvisionedSizeInBytes", PrimitiveType.Int64, 14735816U, false, false),
                                                        new Fdef("progressUpdateTime", PrimitiveType.UINT64, 2882883U, false, false),
                                                        new Fdef("vmBackupStartTime", PrimitiveType.Int64, 1905398U, false, false),
                                                        new Fdef("isReftimeUpdateRequired", PrimitiveType.Bool, 5144190U, false, false),
                                                        new Fdef("vmPolicyId", PrimitiveType.Int32, 7402948U, false, false),
                                                        new Fdef("vmGuestOSName", PrimitiveType.String, 385840U, false, false),
                                                        new Fdef("vmUsedSizeInBytes", PrimitiveType.Int64, 15306577U, false, false),
                                                        new Fdef("vmDataCenter", PrimitiveType.String, 979638U, false, false),
                                                        new Fdef("vmVersion", PrimitiveType.String, 10025505U, false, false),
                                                        new Fdef("vmHypervisor", PrimitiveType.String, 13919534U, false, false),
                                                        new Fdef("totalScannedItems", PrimitiveType.Int64, 11510036U, false, false),
                                                        new Fdef("vmGuestSizeInBytes", PrimitiveType.Int64, 1638116U, false, false),
                                                        new Fdef("vmSourceBkpJobId", PrimitiveType.Int64, 8208515U, false, false),
                                                        new Fdef("vmHostVersion", PrimitiveType.String, 2532057U, false, false),
                                                        new Fdef("vmGuestHostName", PrimitiveType.String, 4263124U, true, false),
                                                        new Fdef("mountInfo", PrimitiveType.Object, 3760231U, false, false),
                                                        new Fdef("vmDataStore", PrimitiveType.String, 13632096U, true, false) };
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, or null. Scalar
        /// fields answer XMLSERIALIZER_ATTRIBUTE with an XmlAttributeAttribute; the three
        /// element-mapped fields answer XMLELEMENT_ATTRIBUTE instead; all fields answer
        /// IMWSDATACONTRACT_MEMBER_ATTRIBUTE. For example, (8275199, XMLELEMENT_ATTRIBUTE) reaches
        /// case 9 and matches the vmHost id, but the inner switch has no such case, so control
        /// breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6798790)
                    {
                        // The inner switch has no default, so any attribute kind not listed leaves
                        // the if block and ends at the final return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 5144190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 385840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 1:
                    if (fieldId == 3760231)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, matching the bare XmlElement on the
                            // mountInfo property, whereas the two list fields name their element
                            // explicitly.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 14805802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 13895192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 587743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 2882883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 2559464)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 4263124)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form match the XmlElement on the
                            // vmGuestHostName property.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new XmlElementAttribute("vmGuestHostName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list fields answer the list-attribute kind, each with
                            // the item type "String" used on the property.
                            case AttributeEnum.XMLMANAGEDMSG_LIST_ATTRIBUTE: return new ListAttribute("String");
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 13919534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 5154655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 11829845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 10025505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 8208515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 3814396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 4998296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 1355596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 14735816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 13632096)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly and must stay equal to the
                            // property name used by XmlSerializer.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new XmlElementAttribute("vmDataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LIST_ATTRIBUTE: return new ListAttribute("String");
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 11510036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 1638116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 15306577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 2532057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 11570748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 15720738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 8664788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 1905398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 7402948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 979638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 8275199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 9394579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 10415939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 16581149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    else if (fieldId == 5635509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLSERIALIZER_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATACONTRACT_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                        }

                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not define.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the given kind.
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>Class attributes</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute instances; kinds not handled by the switch or the
            // check below get null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLSERIALIZERDEFAULTNS_ATTRIBUTE:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot on the
                    // class and must be kept the same as it.
                    return new XmlRootAttribute("VirtualServer_VMCatalogOptions") { Namespace = "", IsNullable = false };

            }

            // Checked after the switch, with the same outcome as a case would give; any other kind
            // falls through to null.
            if (attributeName == AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE)
                return new IMWSDataContract();
            return null;
        }
    }
}
