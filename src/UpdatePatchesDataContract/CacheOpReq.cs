/*
 * Defines a cache-operation request message with twenty-one members. Each member pairs a backing
 * value with a public flag that its property setter raises, so a reader can tell an assigned value
 * from a default. Besides the typed properties, the class answers a generic field protocol from
 * CSMessageBase. A name maps to a numeric field id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Every id lookup first
 * branches on fieldId % 10 and then compares the full id, so the ids must stay identical across
 * all these methods. Class-level metadata comes from getClassDef and getClassAttribute.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Gives the XML root element the name UpdatePatches_CacheOpReq, with an empty namespace and no
    /// nil root, and marks the type for binary and data-contract serialization. getClassAttribute
    /// rebuilds the same root attribute and SerializableAttribute at runtime, so a change here must
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheOpReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheOpReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the ApplianceOSes element. It stays null until assigned, and while it
        /// is null getFieldValue returns a fresh empty CVApplianceOSInfoList instead of null.
        /// </summary>
        private CVApplianceOSInfoList ApplianceOSesField;

        /// <summary>
        /// Every ...FieldSpecified flag starts false and only the matching property setter turns it
        /// true, even when the assigned value is null or equals the type default. The flag is a
        /// public field, and writing it directly is the only way to clear it, because the is...Set
        /// property setters discard their value.
        /// </summary>
        public bool ApplianceOSesFieldSpecified = false;
        
        /// <summary>
        /// An unassigned UseNewDownload reads false, which looks the same as an explicit false;
        /// only UseNewDownloadFieldSpecified tells the two apart.
        /// </summary>
        private bool UseNewDownloadField;

        public bool UseNewDownloadFieldSpecified = false;

        /// <summary>
        /// A list of plain strings. getFieldDef describes it as a repeated stringtype field, and
        /// getElementInstance returns null for its id because its entries need no element object.
        /// </summary>
        private List<string> RCObsolteSPFoldersToDeleteField;

        public bool RCObsolteSPFoldersToDeleteFieldSpecified = false;
        
        private bool IsAddSyncMediaEnabledField;

        public bool IsAddSyncMediaEnabledFieldSpecified = false;

        /// <summary>
        /// errorMessage and errorCode travel inside the request itself and are written as XML
        /// attributes of the root element.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Like every int member here, assigning errorCode = 0 still raises
        /// errorCodeFieldSpecified. Consumers must check the flag, not the value, to know whether a
        /// code was sent.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private int nOpcodeField;

        public bool nOpcodeFieldSpecified = false;

        private int nOEMIdField;

        public bool nOEMIdFieldSpecified = false;

        private int CallerTypeField;

        public bool CallerTypeFieldSpecified = false;

        private string JMTokenField;

        public bool JMTokenFieldSpecified = false;

        /// <summary>
        /// The only ulong member. setFieldValue unboxes it with a ulong cast, so the object passed
        /// for nJobId must be a boxed ulong; a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong nJobIdField;

        public bool nJobIdFieldSpecified = false;

        private bool bSupportNewMediaFormatField;

        public bool bSupportNewMediaFormatFieldSpecified = false;

        /// <summary>
        /// A single nested message element, not a list. While it is null, getFieldValue reports it
        /// as absent and returns a new AdditionalSyncFilesList.
        /// </summary>
        private AdditionalSyncFilesList AdditionalSyncFilesField;

        public bool AdditionalSyncFilesFieldSpecified = false;

        private string RCPathField;

        public bool RCPathFieldSpecified = false;

        /// <summary>
        /// The client is a nested message element. When it is null, getFieldValue returns a new
        /// RemClientInfo with false, even if clientFieldSpecified is true.
        /// </summary>
        private RemClientInfo clientField;

        public bool clientFieldSpecified = false;

        private ApplianceFilesInfo ApplianceFilesField;

        public bool ApplianceFilesFieldSpecified = false;

        /// <summary>
        /// RelList, AllApplianceOSes and UpdateAgents are the three lists of message objects. Each
        /// has a branch in getElementInstance that creates one empty entry, and getFieldDef marks
        /// each as repeated.
        /// </summary>
        private List<FilesForRel> RelListField;

        public bool RelListFieldSpecified = false;

        private List<ApplianceFilesInfo> AllApplianceOSesField;

        public bool AllApplianceOSesFieldSpecified = false;
        
        private List<RemoteCacheInfo> UpdateAgentsField;

        public bool UpdateAgentsFieldSpecified = false;

        /// <summary>
        /// A bool written as an attribute. Like the other bools, it has no third state beyond its
        /// presence flag.
        /// </summary>
        private bool complUpdateCacheField;

        public bool complUpdateCacheFieldSpecified = false;

        private AkamaiDownloadParams AkamaiDownloadParamsField;

        public bool AkamaiDownloadParamsFieldSpecified = false;
        
        /// <summary>
        /// An element property, serialized as an unqualified child element named after the
        /// property. The setter stores the reference exactly as given, without copying it, and
        /// marks the member present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CVApplianceOSInfoList ApplianceOSes {
            get {
                return this.ApplianceOSesField;
            }
            set {
                this.ApplianceOSesField = value;
                this.ApplianceOSesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the presence flag and the setter ignores its
        /// value. Assigning isApplianceOSesSet = false leaves the flag true; write
        /// ApplianceOSesFieldSpecified directly to clear it.
        /// </summary>
        public bool isApplianceOSesSet {
            get {
                return this.ApplianceOSesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// In XML attribute form this bool is written on the root element rather than as a child
        /// element. getFieldAttribute answers xmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool UseNewDownload
        {
            get
            {
                return this.UseNewDownloadField;
            }
            set
            {
                // Stores the value and marks it present in one step. Assigning false therefore
                // differs from never assigning, as far as isUseNewDownloadSet and getFieldValue
                // are concerned.
                this.UseNewDownloadField = value;
                this.UseNewDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence only; its empty setter means data-bound or reflective writes to this
        /// property have no effect.
        /// </summary>
        public bool isUseNewDownloadSet
        {
            get
            {
                return this.UseNewDownloadFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XmlElement name on a List makes the serializer write one RCObsolteSPFoldersToDelete
        /// element per string, with no wrapping element. ListAttribute records the element type
        /// name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RCObsolteSPFoldersToDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> RCObsolteSPFoldersToDelete
        {
            get
            {
                return this.RCObsolteSPFoldersToDeleteField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue treats the member as
                // absent while the list is null. For example, RCObsolteSPFoldersToDelete = null
                // makes isRCObsolteSPFoldersToDeleteSet true, but getFieldValue(13796305, ...)
                // returns false with an empty list.
                this.RCObsolteSPFoldersToDeleteField = value;
                this.RCObsolteSPFoldersToDeleteFieldSpecified = true;
            }
        }

        public bool isRCObsolteSPFoldersToDeleteSet
        {
            get
            {
                return this.RCObsolteSPFoldersToDeleteFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute. Its id 15243791 ends in 1, so every id-based method finds it in the
        /// digit-1 branch, alongside UpdateAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool IsAddSyncMediaEnabled
        {
            get
            {
                return this.IsAddSyncMediaEnabledField;
            }
            set
            {
                this.IsAddSyncMediaEnabledField = value;
                this.IsAddSyncMediaEnabledFieldSpecified = true;
            }
        }

        public bool isIsAddSyncMediaEnabledSet
        {
            get
            {
                return this.IsAddSyncMediaEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute. Unlike the message and list members, a null errorMessage is passed
        /// through getFieldValue as null rather than replaced with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Assigning null marks errorMessage present. getFieldValue then returns null
                // together with true.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute with id 10268693. It is the only member whose id ends in 3, so its
        /// digit bucket holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute. Its id 1394012 is the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nOpcode
        {
            get
            {
                return this.nOpcodeField;
            }
            set
            {
                // The value is accepted as is; no range check is applied to nOpcode anywhere in
                // this class.
                this.nOpcodeField = value;
                this.nOpcodeFieldSpecified = true;
            }
        }

        public bool isnOpcodeSet
        {
            get
            {
                return this.nOpcodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute whose id 3071236 shares digit 6 with AllApplianceOSes and
        /// complUpdateCache.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nOEMId
        {
            get
            {
                return this.nOEMIdField;
            }
            set
            {
                this.nOEMIdField = value;
                this.nOEMIdFieldSpecified = true;
            }
        }

        public bool isnOEMIdSet
        {
            get
            {
                return this.nOEMIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// An int attribute with id 952709, in the digit-9 bucket together with UseNewDownload and
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CallerType
        {
            get
            {
                return this.CallerTypeField;
            }
            set
            {
                this.CallerTypeField = value;
                this.CallerTypeFieldSpecified = true;
            }
        }

        public bool isCallerTypeSet
        {
            get
            {
                return this.CallerTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute with id 12980854, in the digit-4 bucket together with
        /// bSupportNewMediaFormat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string JMToken
        {
            get
            {
                return this.JMTokenField;
            }
            set
            {
                // Storing null here is allowed and marks the member present. Only the message and
                // list members get an empty substitute on read.
                this.JMTokenField = value;
                this.JMTokenFieldSpecified = true;
            }
        }

        public bool isJMTokenSet
        {
            get
            {
                return this.JMTokenFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A ulong attribute. Because it is a value type, reading it before assignment gives 0, and
        /// nJobIdFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute with id 14305704, checked second in the digit-4 bucket after JMToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bSupportNewMediaFormat
        {
            get
            {
                return this.bSupportNewMediaFormatField;
            }
            set
            {
                this.bSupportNewMediaFormatField = value;
                this.bSupportNewMediaFormatFieldSpecified = true;
            }
        }

        public bool isbSupportNewMediaFormatSet
        {
            get
            {
                return this.bSupportNewMediaFormatFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A single nested message written as an unqualified child element named
        /// AdditionalSyncFiles. Its id 2180117 falls in the crowded digit-7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AdditionalSyncFilesList AdditionalSyncFiles
        {
            get
            {
                return this.AdditionalSyncFilesField;
            }
            set
            {
                this.AdditionalSyncFilesField = value;
                this.AdditionalSyncFilesFieldSpecified = true;
            }
        }

        public bool isAdditionalSyncFilesSet
        {
            get
            {
                return this.AdditionalSyncFilesFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// A string attribute with id 12804598, in the digit-8 bucket with ApplianceFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string RCPath
        {
            get
            {
                return this.RCPathField;
            }
            set
            {
                this.RCPathField = value;
                this.RCPathFieldSpecified = true;
            }
        }

        public bool isRCPathSet
        {
            get
            {
                return this.RCPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A nested message element. The setter keeps the caller's RemClientInfo instance, so later
        /// edits to that object are visible through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RemClientInfo client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A single ApplianceFilesInfo element. AllApplianceOSes below holds a list of the same
        /// type under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ApplianceFilesInfo ApplianceFiles
        {
            get
            {
                return this.ApplianceFilesField;
            }
            set
            {
                // Stores the reference and marks it present. Storing null leaves the flag true,
                // but getFieldValue still reports the member as absent.
                this.ApplianceFilesField = value;
                this.ApplianceFilesFieldSpecified = true;
            }
        }

        public bool isApplianceFilesSet
        {
            get
            {
                return this.ApplianceFilesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A flattened list: each FilesForRel is written as its own RelList element. The
        /// ListAttribute string names the element type for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [DataMemberAttribute()]
        public List<FilesForRel> RelList
        {
            get
            {
                return this.RelListField;
            }
            set
            {
                // The caller's list instance becomes the message's list. Adding to it afterwards
                // changes this message without touching RelListFieldSpecified, which is already
                // true.
                this.RelListField = value;
                this.RelListFieldSpecified = true;
            }
        }

        public bool isRelListSet
        {
            get
            {
                return this.RelListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A flattened list of ApplianceFilesInfo entries written as AllApplianceOSes elements.
        /// getElementInstance creates blank entries for it from id 2579646.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllApplianceOSes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.ApplianceFilesInfo")]
        [DataMemberAttribute()]
        public List<ApplianceFilesInfo> AllApplianceOSes
        {
            get
            {
                return this.AllApplianceOSesField;
            }
            set
            {
                this.AllApplianceOSesField = value;
                this.AllApplianceOSesFieldSpecified = true;
            }
        }

        public bool isAllApplianceOSesSet
        {
            get
            {
                return this.AllApplianceOSesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A flattened list of RemoteCacheInfo entries written as UpdateAgents elements. Id 4987991
        /// routes it to the digit-1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UpdateAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.RemoteCacheInfo")]
        [DataMemberAttribute()]
        public List<RemoteCacheInfo> UpdateAgents
        {
            get
            {
                return this.UpdateAgentsField;
            }
            set
            {
                this.UpdateAgentsField = value;
                this.UpdateAgentsFieldSpecified = true;
            }
        }

        public bool isUpdateAgentsSet
        {
            get
            {
                return this.UpdateAgentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute with id 15177916. It is checked last in the digit-6 bucket, after
        /// nOEMId and AllApplianceOSes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool complUpdateCache
        {
            get
            {
                return this.complUpdateCacheField;
            }
            set
            {
                this.complUpdateCacheField = value;
                this.complUpdateCacheFieldSpecified = true;
            }
        }

        public bool iscomplUpdateCacheSet
        {
            get
            {
                return this.complUpdateCacheFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The property shares its name with its type, so inside this class AkamaiDownloadParams
        /// can mean either. The casts in setFieldValue and the new expression in getFieldValue
        /// resolve to the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AkamaiDownloadParams AkamaiDownloadParams
        {
            get
            {
                return this.AkamaiDownloadParamsField;
            }
            set
            {
                this.AkamaiDownloadParamsField = value;
                this.AkamaiDownloadParamsFieldSpecified = true;
            }
        }

        public bool isAkamaiDownloadParamsSet
        {
            get
            {
                return this.AkamaiDownloadParamsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the class descriptor built from the type name, its namespace and a fixed numeric
        /// constant passed to Cdef unchanged. Keep the name and namespace strings in step with the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CacheOpReq", "UpdatePatchesDataContract", 397015227);
        }

        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns whether that member counts as
        /// present. Message and list members that are null come back as new empty instances with
        /// false. Value members come back boxed with their presence flag. An unknown id leaves
        /// fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, so each case compares at most four full
            // ids; digit 7 holds ApplianceOSes, errorMessage, AdditionalSyncFiles and RelList. A
            // negative fieldId yields a negative remainder in C#, matches no case and reaches the
            // final return false.
            switch (fieldId % 10)
            {
                // Digit 0 holds 16502250, which is nJobId, and 11999340, which is
                // AkamaiDownloadParams.
                case 0:
                    if ((fieldId == 16502250))
                    {
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11999340))
                        {
                            // For a null nested message, this returns a throwaway empty instance
                            // so callers never receive null, and reports false so the member is
                            // treated as absent. The new object is not stored, so filling it in
                            // leaves this message unchanged.
                            if ((this.AkamaiDownloadParams == null))
                            {
                                fieldValue = new AkamaiDownloadParams();
                                return false;
                            }
                            else
                            {
                                // For a non-null member, the stored reference itself is returned,
                                // so edits made through fieldValue alter this message. The result
                                // can be false only if AkamaiDownloadParamsFieldSpecified was
                                // cleared directly after assignment.
                                fieldValue = this.AkamaiDownloadParams;
                                return this.AkamaiDownloadParamsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15243791))
                    {
                        // A value-type member is boxed into fieldValue. An unassigned bool comes
                        // back as false, and the method also returns false.
                        fieldValue = this.IsAddSyncMediaEnabled;
                        return this.IsAddSyncMediaEnabledFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4987991))
                        {
                            // A null list becomes a new empty List<RemoteCacheInfo> with false.
                            // The list is not stored, so adding to it does not populate
                            // UpdateAgents.
                            if ((this.UpdateAgents == null))
                            {
                                fieldValue = new List<RemoteCacheInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.UpdateAgents;
                                return this.UpdateAgentsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1394012))
                    {
                        // Digit 2 holds only 1394012, which is nOpcode.
                        fieldValue = this.nOpcode;
                        return this.nOpcodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Digit 3 holds only 10268693, which is errorCode.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12980854))
                    {
                        // A string member is returned as stored, null included, together with its
                        // flag.
                        fieldValue = this.JMToken;
                        return this.JMTokenFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14305704))
                        {
                            fieldValue = this.bSupportNewMediaFormat;
                            return this.bSupportNewMediaFormatFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13796305))
                    {
                        // Gives the same empty-substitute treatment to the string list: a null
                        // list comes back as new List<string> with false.
                        if ((this.RCObsolteSPFoldersToDelete == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.RCObsolteSPFoldersToDelete;
                            return this.RCObsolteSPFoldersToDeleteFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Digit 6 holds three ids: 3071236, 2579646 and 15177916; for example,
                    // 15177916 % 10 = 6.
                    if ((fieldId == 3071236))
                    {
                        fieldValue = this.nOEMId;
                        return this.nOEMIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2579646))
                        {
                            if ((this.AllApplianceOSes == null))
                            {
                                fieldValue = new List<ApplianceFilesInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.AllApplianceOSes;
                                return this.AllApplianceOSesFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 15177916))
                            {
                                fieldValue = this.complUpdateCache;
                                return this.complUpdateCacheFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447))
                    {
                        // Digit 7 compares four ids in turn: ApplianceOSes, errorMessage,
                        // AdditionalSyncFiles and RelList.
                        if ((this.ApplianceOSes == null))
                        {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ApplianceOSes;
                            return this.ApplianceOSesFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 2180117))
                            {
                                if ((this.AdditionalSyncFiles == null))
                                {
                                    fieldValue = new AdditionalSyncFilesList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.AdditionalSyncFiles;
                                    return this.AdditionalSyncFilesFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 3047607))
                                {
                                    if ((this.RelList == null))
                                    {
                                        fieldValue = new List<FilesForRel>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.RelList;
                                        return this.RelListFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12804598))
                    {
                        // Digit 8 holds 12804598, which is RCPath, and 1291498, which is
                        // ApplianceFiles.
                        fieldValue = this.RCPath;
                        return this.RCPathFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 1291498))
                        {
                            if ((this.ApplianceFiles == null))
                            {
                                fieldValue = new ApplianceFilesInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ApplianceFiles;
                                return this.ApplianceFilesFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 195169))
                    {
                        // Digit 9 holds 195169, 952709 and 1242059; for example, 195169 % 10 = 9.
                        fieldValue = this.UseNewDownload;
                        return this.UseNewDownloadFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 952709))
                        {
                            fieldValue = this.CallerType;
                            return this.CallerTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 1242059))
                            {
                                if ((this.client == null))
                                {
                                    fieldValue = new RemClientInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.client;
                                    return this.clientFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when the digit selects a bucket but no full id in it matches. For example,
            // 10 % 10 = 0, yet 10 is neither of the digit-0 ids. fieldValue is left as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the member's
        /// presence flag. The object must hold the member's exact runtime type. Unboxing null into
        /// a bool, int or ulong throws NullReferenceException, and a mismatched box, such as an int
        /// for nJobId, throws InvalidCastException. Reference members accept null and still become
        /// flagged. An unknown id, including 0 from getNameToFieldId, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16502250))
                    {
                        this.nJobId = ((ulong)(fieldValue));
                        // The break inside a matched branch leaves the switch at once. The break
                        // after the if/else handles ids that share the digit but match nothing.
                        break;
                    }
                    else
                    {
                        if ((fieldId == 11999340))
                        {
                            // A value of another class, such as a RemClientInfo, throws
                            // InvalidCastException here rather than being ignored.
                            this.AkamaiDownloadParams = ((AkamaiDownloadParams)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15243791))
                    {
                        // This needs a boxed bool. A boxed int such as 1 is not converted and
                        // throws InvalidCastException.
                        this.IsAddSyncMediaEnabled = ((bool)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 4987991))
                        {
                            // The list instance is stored, not copied, so the caller and this
                            // message share it afterwards.
                            this.UpdateAgents = ((List<RemoteCacheInfo>)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1394012))
                    {
                        // Unboxes to int. A boxed long or short for nOpcode throws
                        // InvalidCastException even if its value would fit.
                        this.nOpcode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12980854))
                    {
                        // JMToken = null is accepted and sets JMTokenFieldSpecified. getFieldValue
                        // then returns null with true, because only message and list members get
                        // the empty-instance substitute.
                        this.JMToken = ((string)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 14305704))
                        {
                            this.bSupportNewMediaFormat = ((bool)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13796305))
                    {
                        // The object must be a List<string>. An array or another collection of
                        // strings throws InvalidCastException.
                        this.RCObsolteSPFoldersToDelete = ((List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3071236))
                    {
                        this.nOEMId = ((int)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 2579646))
                        {
                            // Stores the caller's List<ApplianceFilesInfo> directly, so the caller
                            // and this message share it.
                            this.AllApplianceOSes = ((List<ApplianceFilesInfo>)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 15177916))
                            {
                                this.complUpdateCache = ((bool)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447))
                    {
                        // The cast requires a CVApplianceOSInfoList instance or null. Null still
                        // marks ApplianceOSes present, while getFieldValue reports it as absent.
                        this.ApplianceOSes = ((CVApplianceOSInfoList)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 2180117))
                            {
                                // A single nested message, not a list, so the cast targets
                                // AdditionalSyncFilesList itself.
                                this.AdditionalSyncFiles = ((AdditionalSyncFilesList)(fieldValue));
                                break;
                            }
                            else
                            {
                                if ((fieldId == 3047607))
                                {
                                    this.RelList = ((List<FilesForRel>)(fieldValue));
                                    break;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12804598))
                    {
                        // A string path stored without trimming or validation.
                        this.RCPath = ((string)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 1291498))
                        {
                            this.ApplianceFiles = ((ApplianceFilesInfo)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 195169))
                    {
                        // Unboxes to bool through the property, so UseNewDownloadFieldSpecified
                        // becomes true even when the value is false.
                        this.UseNewDownload = ((bool)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 952709))
                        {
                            this.CallerType = ((int)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 1242059))
                            {
                                // The client reference is kept as given, and a later null read
                                // through getFieldValue still yields an empty RemClientInfo.
                                this.client = ((RemClientInfo)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for each of the three lists of message objects, and null for
        /// every other id. That includes RCObsolteSPFoldersToDelete, whose entries are strings, and
        /// every scalar or single-message member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same digit bucketing, written as an if chain over the three digits that
            // hold list ids: 4987991 % 10 = 1, 2579646 % 10 = 6 and 3047607 % 10 = 7.
            int num = fieldId % 10;
            if ((num == 1))
            {
                if ((fieldId == 4987991))
                {
                    return new RemoteCacheInfo();
                }
            }
            else
            {
                if ((num == 6))
                {
                    if ((fieldId == 2579646))
                    {
                        return new ApplianceFilesInfo();
                    }
                }
                else
                {
                    if ((num == 7))
                    {
                        if ((fieldId == 3047607))
                        {
                            return new FilesForRel();
                        }
                    }
                }
            }
            // Reached for any id that is not one of the three message lists, including a matching
            // digit with a different id, such as 16524447 in digit 7.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by a case-sensitive exact match; a C# string switch
        /// also accepts null. An unmatched name, for example nopcode or null, returns 0. No member
        /// has id 0, so passing it on makes getFieldDef and getFieldAttribute return null and
        /// getFieldValue return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ApplianceOSes":
                    // These ids must match the ones in every other method. For example,
                    // ApplianceOSes gives 16524447, whose last digit 7 routes it to case 7 in
                    // getFieldValue.
                    return 16524447;
                case "UseNewDownload":
                    return 195169;
                case "RCObsolteSPFoldersToDelete":
                    return 13796305;
                case "IsAddSyncMediaEnabled":
                    return 15243791;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "nOpcode":
                    return 1394012;
                case "nOEMId":
                    return 3071236;
                case "CallerType":
                    return 952709;
                case "JMToken":
                    return 12980854;
                case "nJobId":
                    return 16502250;
                case "bSupportNewMediaFormat":
                    return 14305704;
                case "AdditionalSyncFiles":
                    return 2180117;
                case "RCPath":
                    return 12804598;
                case "client":
                    return 1242059;
                case "ApplianceFiles":
                    return 1291498;
                case "RelList":
                    return 3047607;
                case "AllApplianceOSes":
                    return 2579646;
                case "UpdateAgents":
                    return 4987991;
                case "complUpdateCache":
                    return 15177916;
                case "AkamaiDownloadParams":
                    return 11999340;
            }
            // 0 is the not-found result for every name outside the twenty-one cases.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, pairing the name, a PrimitiveType and the id. Nested
        /// messages and lists of messages both use PrimitiveType.message, while the string list
        /// uses stringtype. The fourth argument is true only for the four List members, and the
        /// fifth is false for all twenty-one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16502250))
                    {
                        // nJobId is the only member described with ulongtype, which matches the
                        // ulong cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ulongtype, 16502250, false, false);
                    }
                    else
                    {
                        if ((fieldId == 11999340))
                        {
                            return new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.message, 11999340, false, false);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15243791))
                    {
                        return new XmlManagedMsg.Fdef("IsAddSyncMediaEnabled", XmlManagedMsg.PrimitiveType.booltype, 15243791, false, false);
                    }
                    else
                    {
                        if ((fieldId == 4987991))
                        {
                            // UpdateAgents is a repeated message field: PrimitiveType.message with
                            // the fourth argument true.
                            return new XmlManagedMsg.Fdef("UpdateAgents", XmlManagedMsg.PrimitiveType.message, 4987991, true, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1394012))
                    {
                        return new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.inttype, 1394012, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.inttype, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12980854))
                    {
                        return new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.stringtype, 12980854, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14305704))
                        {
                            return new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.booltype, 14305704, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13796305))
                    {
                        // A list of strings is described by the primitive of its entries,
                        // stringtype, with the repeated flag set.
                        return new XmlManagedMsg.Fdef("RCObsolteSPFoldersToDelete", XmlManagedMsg.PrimitiveType.stringtype, 13796305, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3071236))
                    {
                        return new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.inttype, 3071236, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2579646))
                        {
                            return new XmlManagedMsg.Fdef("AllApplianceOSes", XmlManagedMsg.PrimitiveType.message, 2579646, true, false);
                        }
                        else
                        {
                            if ((fieldId == 15177916))
                            {
                                return new XmlManagedMsg.Fdef("complUpdateCache", XmlManagedMsg.PrimitiveType.booltype, 15177916, false, false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447))
                    {
                        return new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.message, 16524447, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringtype, 12053727, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2180117))
                            {
                                return new XmlManagedMsg.Fdef("AdditionalSyncFiles", XmlManagedMsg.PrimitiveType.message, 2180117, false, false);
                            }
                            else
                            {
                                if ((fieldId == 3047607))
                                {
                                    return new XmlManagedMsg.Fdef("RelList", XmlManagedMsg.PrimitiveType.message, 3047607, true, false);
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12804598))
                    {
                        return new XmlManagedMsg.Fdef("RCPath", XmlManagedMsg.PrimitiveType.stringtype, 12804598, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1291498))
                        {
                            return new XmlManagedMsg.Fdef("ApplianceFiles", XmlManagedMsg.PrimitiveType.message, 1291498, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 195169))
                    {
                        return new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.booltype, 195169, false, false);
                    }
                    else
                    {
                        if ((fieldId == 952709))
                        {
                            return new XmlManagedMsg.Fdef("CallerType", XmlManagedMsg.PrimitiveType.inttype, 952709, false, false);
                        }
                        else
                        {
                            if ((fieldId == 1242059))
                            {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false);
                            }
                        }
                    }
                    break;
            }
            // An unknown id, or one whose digit bucket has no matching full id, yields null rather
            // than an exception.
            return null;
        }

        /// <summary>
        /// Returns a new list of all twenty-one descriptors on each call, with the same arguments
        /// as getFieldDef but in a different order. The twelve members serialized as XML attributes
        /// come first, then the nine element members. Adding a member means updating this list,
        /// getFieldDef, getNameToFieldId, getFieldAttribute and the value methods together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.booltype, 195169, false, false),
                new XmlManagedMsg.Fdef("IsAddSyncMediaEnabled", XmlManagedMsg.PrimitiveType.booltype, 15243791, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringtype, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.inttype, 10268693, false, false),
                new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.inttype, 1394012, false, false),
                new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.inttype, 3071236, false, false),
                new XmlManagedMsg.Fdef("CallerType", XmlManagedMsg.PrimitiveType.inttype, 952709, false, false),
                new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.stringtype, 12980854, false, false),
                new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ulongtype, 16502250, false, false),
                new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.booltype, 14305704, false, false),
                new XmlManagedMsg.Fdef("RCPath", XmlManagedMsg.PrimitiveType.stringtype, 12804598, false, false),
                new XmlManagedMsg.Fdef("complUpdateCache", XmlManagedMsg.PrimitiveType.booltype, 15177916, false, false),
                new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.message, 16524447, false, false),
                new XmlManagedMsg.Fdef("RCObsolteSPFoldersToDelete", XmlManagedMsg.PrimitiveType.stringtype, 13796305, true, false),
                new XmlManagedMsg.Fdef("AdditionalSyncFiles", XmlManagedMsg.PrimitiveType.message, 2180117, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false),
                new XmlManagedMsg.Fdef("ApplianceFiles", XmlManagedMsg.PrimitiveType.message, 1291498, false, false),
                new XmlManagedMsg.Fdef("RelList", XmlManagedMsg.PrimitiveType.message, 3047607, true, false),
                new XmlManagedMsg.Fdef("AllApplianceOSes", XmlManagedMsg.PrimitiveType.message, 2579646, true, false),
                new XmlManagedMsg.Fdef("UpdateAgents", XmlManagedMsg.PrimitiveType.message, 4987991, true, false),
                new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.message, 11999340, false, false)
            };
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on each property, for the requested kind.
        /// xmlAttribute applies to the twelve attribute members, xmlElement with unqualified form
        /// to the nine element members, and listType to the four lists; every member answers
        /// IMWSMember with an IMWSDataMember. A kind a member does not carry, such as xmlElement
        /// for nOpcode, falls out of the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses digit bucketing again, expressed as nested if/else over num rather than as a
            // switch.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 16502250))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 11999340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is passed here, so the serializer uses the
                                // property name, matching the attribute declared on
                                // AkamaiDownloadParams. Each call returns a new attribute object.
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_93 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_93.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_93;
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 15243791))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 4987991))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Lists pass the element name explicitly, as their property
                                    // declarations do.
                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_94 = new System.Xml.Serialization.XmlElementAttribute("UpdateAgents");
                                    XmlElementAttribute_94.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_94;
                                case XmlManagedMsg.AttributeEnum.listType:
                                    // listType answers only for list members, and the type name
                                    // string given here is passed to ListAttribute unchanged.
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RemoteCacheInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((fieldId == 1394012))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((fieldId == 10268693))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((fieldId == 12980854))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 14305704))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((fieldId == 13796305))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_95 = new System.Xml.Serialization.XmlElementAttribute("RCObsolteSPFoldersToDelete");
                                                XmlElementAttribute_95.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return XmlElementAttribute_95;
                                            case XmlManagedMsg.AttributeEnum.listType:
                                                // For the string list, the element type is given as
                                                // String, the same text as on the property
                                                // declaration.
                                                return new XmlManagedMsg.ListAttribute("String");
                                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((fieldId == 3071236))
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 2579646))
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_96 = new System.Xml.Serialization.XmlElementAttribute("AllApplianceOSes");
                                                        XmlElementAttribute_96.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return XmlElementAttribute_96;
                                                    case XmlManagedMsg.AttributeEnum.listType:
                                                        // AllApplianceOSes also answers listType; its
                                                        // non-list sibling ApplianceFiles answers only
                                                        // xmlElement and IMWSMember.
                                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceFilesInfo");
                                                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 15177916))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((num == 7))
                                        {
                                            if ((fieldId == 16524447))
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_97 = new System.Xml.Serialization.XmlElementAttribute();
                                                        XmlElementAttribute_97.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return XmlElementAttribute_97;
                                                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 12053727))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                }
                                                else
                                                {
                                                    if ((fieldId == 2180117))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_98 = new System.Xml.Serialization.XmlElementAttribute();
                                                                XmlElementAttribute_98.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return XmlElementAttribute_98;
                                                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 3047607))
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_99 = new System.Xml.Serialization.XmlElementAttribute("RelList");
                                                                    XmlElementAttribute_99.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return XmlElementAttribute_99;
                                                                case XmlManagedMsg.AttributeEnum.listType:
                                                                    // RelList is the last of the four list members to
                                                                    // answer listType in this chain.
                                                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");
                                                                case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((num == 8))
                                            {
                                                if ((fieldId == 12804598))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                }
                                                else
                                                {
                                                    if ((fieldId == 1291498))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_100 = new System.Xml.Serialization.XmlElementAttribute();
                                                                XmlElementAttribute_100.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return XmlElementAttribute_100;
                                                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if ((num == 9))
                                                {
                                                    if ((fieldId == 195169))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 952709))
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 1242059))
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                                                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_101 = new System.Xml.Serialization.XmlElementAttribute();
                                                                        XmlElementAttribute_101.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return XmlElementAttribute_101;
                                                                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for an unknown id, or for an attribute kind the matched member does not
            // carry.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests. serializable and xmlRoot come from the switch;
        /// IMWSMsg is checked after it and yields an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, the empty namespace and IsNullable false mirror the
                    // XmlRootAttribute on the class declaration, so the two must change together.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_102 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheOpReq");
                    XmlRootAttribute_102.Namespace = "";
                    XmlRootAttribute_102.IsNullable = false;
                    return XmlRootAttribute_102;
            }
            // Reached only for kinds the switch did not return for, so the order of these two
            // checks does not change any result.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSMsg))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
