/*
 * Holds one work-queue request message as thirty optional fields, each paired with a public flag
 * that records whether the field was ever assigned. Each property setter stores its value and
 * raises that flag, and the matching is...Set property reads the flag back while ignoring writes.
 * Besides the XmlSerializer and DataContract attributes, the CSMessageBase overrides expose the
 * same fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId % 10 and then on the
 * exact id. getAllFields, getClassDef and getClassAttribute give the same metadata as objects, so
 * names, ids and kinds must agree across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root element name TMMsg_WorkQueueReq, the empty namespace and IsNullable=false are built
    /// again at run time by getClassAttribute, so a change to any of these three attributes has to
    /// be made in both places or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkQueueReq :  CSMessageBase
    {
        
        /// <summary>
        /// Value behind refreshAlertConfig, false until assigned. It is written as an XML attribute
        /// and addressed as field id 10539491; 10539491 % 10 = 1, so every id-based method looks
        /// for it in the remainder-1 bucket.
        /// </summary>
        private bool refreshAlertConfigField;
        
        /// <summary>
        /// Value behind clientOSCChanged, false until assigned. It is an XML attribute with id
        /// 10850528, which falls in bucket 8 because 10850528 % 10 = 8.
        /// </summary>
        private bool clientOSCChangedField;
        
        /// <summary>
        /// Nested request behind processUploadFilesInfo, null until assigned. It is written as an
        /// unqualified child element with id 10342485 (bucket 5), and getFieldValue hands out a new
        /// empty ProcessUploadFilesReq instead of null when it is unset.
        /// </summary>
        private ProcessUploadFilesReq processUploadFilesInfoField;
        
        /// <summary>
        /// Value behind refreshFailoverConfig, false until assigned. Its id 8817295 gives 8817295 %
        /// 10 = 5, so it shares bucket 5 with four other fields.
        /// </summary>
        private bool refreshFailoverConfigField;
        
        /// <summary>
        /// Value behind fileMonitoringChanged, false until assigned. Id 16377648 ends in 8 and so
        /// sits in bucket 8 of each dispatch switch.
        /// </summary>
        private bool fileMonitoringChangedField;
        
        /// <summary>
        /// Integer behind workToken, 0 until assigned. It is described as PrimitiveType.int32 with
        /// id 6473064, the only id whose remainder is 4, so bucket 4 uses a single comparison.
        /// </summary>
        private int workTokenField;
        
        /// <summary>
        /// Nested request behind subclientInfo, null until assigned. Id 4840793 puts it in bucket
        /// 3; when null, getFieldValue substitutes a fresh SubclientChangeReq and reports the field
        /// absent.
        /// </summary>
        private SubclientChangeReq subclientInfoField;
        
        /// <summary>
        /// Nested request behind jobStatusChange, null until assigned. Id 13553311 gives 13553311 %
        /// 10 = 1, placing it among the six fields of bucket 1.
        /// </summary>
        private JMJobStatusChangeReq jobStatusChangeField;
        
        /// <summary>
        /// Parameter object behind workQueueparam, typed from the AppDataContract namespace and
        /// null until assigned. It is an unqualified element with id 14664717 in bucket 7.
        /// </summary>
        private AppDataContract.ClientWorkQueueParams workQueueparamField;

        /// <summary>
        /// Value behind clientRegistryChanged, false until assigned; XML attribute with id 8376428,
        /// found in bucket 8.
        /// </summary>
        private bool clientRegistryChangedField;
        
        /// <summary>
        /// Value behind clientMonitoringPolicyChanged, false until assigned; XML attribute with id
        /// 12061039, found in bucket 9.
        /// </summary>
        private bool clientMonitoringPolicyChangedField;
        
        /// <summary>
        /// Text behind workTokenParams, null until assigned and described as PrimitiveType.str. Id
        /// 1244430 is the only one in bucket 0. Unlike the nested-object fields, getFieldValue
        /// passes a null string out as is rather than replacing it.
        /// </summary>
        private string workTokenParamsField;
        
        /// <summary>
        /// Value behind clientNetworkChanged, false until assigned; XML attribute with id 3223889
        /// in bucket 9.
        /// </summary>
        private bool clientNetworkChangedField;
        
        /// <summary>
        /// Integer behind clientId, 0 until assigned. Id 2438726 is alone in bucket 6;
        /// setFieldValue unboxes it strictly as int.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Nested request behind processDownloadInfo, null until assigned; unqualified element with
        /// id 8479077 in bucket 7.
        /// </summary>
        private ProcessDownloadReq processDownloadInfoField;
        
        /// <summary>
        /// Value behind processDownload, false until assigned; XML attribute with id 3173399 in
        /// bucket 9. It is a separate field from processDownloadInfo with its own id and flag.
        /// </summary>
        private bool processDownloadField;
        
        /// <summary>
        /// Text behind statelessJobControlInfo, null until assigned. It is an XML attribute of
        /// PrimitiveType.str with id 2087928 in bucket 8, the only string among that bucket's
        /// booleans.
        /// </summary>
        private string statelessJobControlInfoField;
        
        /// <summary>
        /// Nested request behind monitoringPolicyInfo, null until assigned. Id 154472 is the only
        /// one ending in 2, so bucket 2 holds just this field.
        /// </summary>
        private MonitoringPolicyChangeReq monitoringPolicyInfoField;

        /// <summary>
        /// Unsigned value behind S3EndPointPropertyVal, 0 until assigned and described as
        /// PrimitiveType.uint32. Id 10234359 sits in bucket 9; setFieldValue unboxes it as uint, so
        /// a boxed int or long passed in throws InvalidCastException.
        /// </summary>
        private uint S3EndPointPropertyValField;
        
        /// <summary>
        /// Nested update set behind velranexTableUpdates, null until assigned; unqualified element
        /// with id 8341711 in bucket 1. Its presence flag is read by the property
        /// isccsTableUpdatesSet.
        /// </summary>
        private VELRANEXTableUpdates velranexTableUpdatesField;
        
        /// <summary>
        /// Value behind clientConfigChanged, false until assigned; XML attribute with id 3581703 in
        /// bucket 3.
        /// </summary>
        private bool clientConfigChangedField;
        
        /// <summary>
        /// Key list behind regsitryForTPPM, typed from AppDataContract and null until assigned;
        /// element with id 8583409 in bucket 9. The spelling is used by the property name, the
        /// getNameToFieldId key and the Fdef names, so renaming it changes the serialized name and
        /// the name lookup.
        /// </summary>
        private AppDataContract.KeyInfoList regsitryForTPPMField;
        
        /// <summary>
        /// Value behind refreshSMTPConfig, false until assigned; XML attribute with id 10992211 in
        /// bucket 1.
        /// </summary>
        private bool refreshSMTPConfigField;
        
        /// <summary>
        /// Nested request behind syncRestoreInfo, null until assigned; element with id 7611073 in
        /// bucket 3.
        /// </summary>
        private SyncRestoreWorkQueueReq syncRestoreInfoField;
        
        /// <summary>
        /// Nested update behind clientConfigStoreUpdate, null until assigned; element with id
        /// 11211741 in bucket 1.
        /// </summary>
        private ClientConfigStoreUpdate clientConfigStoreUpdateField;
        
        /// <summary>
        /// Nested request behind syncConfigInfo, null until assigned; element with id 11705355 in
        /// bucket 5.
        /// </summary>
        private SyncConfigWorkQueueReq syncConfigInfoField;
        
        /// <summary>
        /// Value behind updateRegsitryFromTPPM, false until assigned; XML attribute with id 8795581
        /// in bucket 1.
        /// </summary>
        private bool updateRegsitryFromTPPMField;

        /// <summary>
        /// Nested request behind jmEndJob, null until assigned; element with id 4121605 in bucket
        /// 5.
        /// </summary>
        private JMEndJobReq jmEndJobField;
        
        /// <summary>
        /// Value behind userGroupAssocChanged, false until assigned; XML attribute with id 8963187
        /// in bucket 7.
        /// </summary>
        private bool userGroupAssocChangedField;

        /// <summary>
        /// Value behind processUploadFiles, false until assigned; XML attribute with id 3789575 in
        /// bucket 5, kept apart from processUploadFilesInfo.
        /// </summary>
        private bool processUploadFilesField;

        /// <summary>
        /// Presence flag for refreshAlertConfig. It is raised by the property setter and nothing in
        /// this class lowers it; getFieldValue returns it as its result, so false marks the field
        /// absent even though the value itself also reads false.
        /// </summary>
        public bool refreshAlertConfigFieldSpecified;

        /// <summary>
        /// Presence flag for clientOSCChanged. Being a public field, outside code may clear it to
        /// mark the value absent again without changing the stored bool.
        /// </summary>
        public bool clientOSCChangedFieldSpecified;

        /// <summary>
        /// Presence flag for processUploadFilesInfo. It turns true even when the setter receives
        /// null, so it can be true while the object is null.
        /// </summary>
        public bool processUploadFilesInfoFieldSpecified;

        /// <summary>
        /// Presence flag for refreshFailoverConfig, read by isrefreshFailoverConfigSet and returned
        /// by getFieldValue for id 8817295.
        /// </summary>
        public bool refreshFailoverConfigFieldSpecified;

        /// <summary>
        /// Presence flag for fileMonitoringChanged; starts false, so a freshly built message
        /// reports the field absent.
        /// </summary>
        public bool fileMonitoringChangedFieldSpecified;

        /// <summary>
        /// Presence flag for workToken. It separates an explicit 0 from an unassigned value, since
        /// both leave workTokenField at 0.
        /// </summary>
        public bool workTokenFieldSpecified;

        /// <summary>
        /// Presence flag for subclientInfo, raised by the setter whether or not the assigned object
        /// is null.
        /// </summary>
        public bool subclientInfoFieldSpecified;

        /// <summary>
        /// Presence flag for jobStatusChange; returned by getFieldValue only when the object is
        /// non-null.
        /// </summary>
        public bool jobStatusChangeFieldSpecified;

        /// <summary>
        /// Presence flag for workQueueparam, raised on any assignment through the property or
        /// setFieldValue.
        /// </summary>
        public bool workQueueparamFieldSpecified;

        /// <summary>
        /// Presence flag for clientRegistryChanged, the only way to tell an assigned false from an
        /// untouched one.
        /// </summary>
        public bool clientRegistryChangedFieldSpecified;

        /// <summary>
        /// Presence flag for clientMonitoringPolicyChanged, read back by
        /// isclientMonitoringPolicyChangedSet.
        /// </summary>
        public bool clientMonitoringPolicyChangedFieldSpecified;

        /// <summary>
        /// Presence flag for workTokenParams. Assigning null still raises it, and getFieldValue
        /// then reports present with a null value.
        /// </summary>
        public bool workTokenParamsFieldSpecified;

        /// <summary>
        /// Presence flag for clientNetworkChanged, returned by getFieldValue for id 3223889.
        /// </summary>
        public bool clientNetworkChangedFieldSpecified;

        /// <summary>
        /// Presence flag for clientId, which tells an explicit 0 apart from the default.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Presence flag for processDownloadInfo, raised by the setter even for null.
        /// </summary>
        public bool processDownloadInfoFieldSpecified;

        /// <summary>
        /// Presence flag for processDownload, independent of the flag for processDownloadInfo.
        /// </summary>
        public bool processDownloadFieldSpecified;

        /// <summary>
        /// Presence flag for statelessJobControlInfo; like workTokenParams it can be true with a
        /// null string.
        /// </summary>
        public bool statelessJobControlInfoFieldSpecified;

        /// <summary>
        /// Presence flag for monitoringPolicyInfo, returned by getFieldValue only when the object
        /// is non-null.
        /// </summary>
        public bool monitoringPolicyInfoFieldSpecified;

        /// <summary>
        /// Presence flag for S3EndPointPropertyVal, distinguishing an assigned 0 from the default
        /// 0.
        /// </summary>
        public bool S3EndPointPropertyValFieldSpecified;

        /// <summary>
        /// Presence flag for velranexTableUpdates; the property reading it is isccsTableUpdatesSet.
        /// </summary>
        public bool velranexTableUpdatesFieldSpecified;

        /// <summary>
        /// Presence flag for clientConfigChanged, read by isclientConfigChangedSet.
        /// </summary>
        public bool clientConfigChangedFieldSpecified;

        /// <summary>
        /// Presence flag for regsitryForTPPM, raised by the setter even when the list assigned is
        /// null.
        /// </summary>
        public bool regsitryForTPPMFieldSpecified;

        /// <summary>
        /// Presence flag for refreshSMTPConfig, returned by getFieldValue for id 10992211.
        /// </summary>
        public bool refreshSMTPConfigFieldSpecified;

        /// <summary>
        /// Presence flag for syncRestoreInfo, raised on any assignment through the property.
        /// </summary>
        public bool syncRestoreInfoFieldSpecified;

        /// <summary>
        /// Presence flag for clientConfigStoreUpdate; getFieldValue answers false whenever the
        /// object is null, whatever this holds.
        /// </summary>
        public bool clientConfigStoreUpdateFieldSpecified;

        /// <summary>
        /// Presence flag for syncConfigInfo, raised by the property setter and by setFieldValue for
        /// id 11705355.
        /// </summary>
        public bool syncConfigInfoFieldSpecified;

        /// <summary>
        /// Presence flag for updateRegsitryFromTPPM, the only record that this boolean was
        /// assigned.
        /// </summary>
        public bool updateRegsitryFromTPPMFieldSpecified;

        /// <summary>
        /// Presence flag for jmEndJob, raised by the setter even for a null request.
        /// </summary>
        public bool jmEndJobFieldSpecified;

        /// <summary>
        /// Presence flag for userGroupAssocChanged, returned by getFieldValue for id 8963187.
        /// </summary>
        public bool userGroupAssocChangedFieldSpecified;

        /// <summary>
        /// Presence flag for processUploadFiles, separate from the one for processUploadFilesInfo.
        /// </summary>
        public bool processUploadFilesFieldSpecified;



        
        /// <summary>
        /// Any assignment, false included, marks this field present, and setFieldValue for id
        /// 10539491 assigns through this property, so the flag is raised that way too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool refreshAlertConfig
        {
            get
            {
                return this.refreshAlertConfigField;
            }
            set
            {
                this.refreshAlertConfigField = value;
                this.refreshAlertConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports refreshAlertConfigFieldSpecified. The setter body is empty, so assigning this
        /// property does nothing; the flag is raised only by the refreshAlertConfig setter or by
        /// writing the public field. It carries no DataMember, so the data contract leaves it out.
        /// </summary>
        public bool isrefreshAlertConfigSet
        {
            get
            {
                return this.refreshAlertConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the value and raises clientOSCChangedFieldSpecified in one step; getFieldValue
        /// reads the value through this getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clientOSCChanged
        {
            get
            {
                return this.clientOSCChangedField;
            }
            set
            {
                this.clientOSCChangedField = value;
                this.clientOSCChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so the result always mirrors
        /// clientOSCChangedFieldSpecified.
        /// </summary>
        public bool isclientOSCChangedSet
        {
            get
            {
                return this.clientOSCChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the nested upload request. Assigning null still raises the flag, after
        /// which getFieldValue answers false with a new empty object rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ProcessUploadFilesReq processUploadFilesInfo
        {
            get
            {
                return this.processUploadFilesInfoField;
            }
            set
            {
                this.processUploadFilesInfoField = value;
                // The flag is raised after the store, whatever the value, so clearing the object
                // with null does not mark the field absent.
                this.processUploadFilesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors processUploadFilesInfoFieldSpecified; writes are ignored, so it can read true
        /// while the property returns null.
        /// </summary>
        public bool isprocessUploadFilesInfoSet
        {
            get
            {
                return this.processUploadFilesInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; setting it marks the field present so getFieldValue for id 8817295
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool refreshFailoverConfig
        {
            get
            {
                return this.refreshFailoverConfigField;
            }
            set
            {
                this.refreshFailoverConfigField = value;
                this.refreshFailoverConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns refreshFailoverConfigFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isrefreshFailoverConfigSet
        {
            get
            {
                return this.refreshFailoverConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; assignment through here or through setFieldValue for id 16377648
        /// raises the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fileMonitoringChanged
        {
            get
            {
                return this.fileMonitoringChangedField;
            }
            set
            {
                this.fileMonitoringChangedField = value;
                this.fileMonitoringChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns fileMonitoringChangedFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isfileMonitoringChangedSet
        {
            get
            {
                return this.fileMonitoringChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute; assigning 0 still marks it present, which is what separates it from
        /// the unassigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workToken
        {
            get
            {
                return this.workTokenField;
            }
            set
            {
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns workTokenFieldSpecified; a write is accepted but discarded.
        /// </summary>
        public bool isworkTokenSet
        {
            get
            {
                return this.workTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the subclient change request; a null assignment sets the flag but
        /// getFieldValue will still report it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubclientChangeReq subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientInfoFieldSpecified and ignores writes.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the job status change; getFieldValue for id 13553311 reads it through
        /// this getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMJobStatusChangeReq jobStatusChange
        {
            get
            {
                return this.jobStatusChangeField;
            }
            set
            {
                this.jobStatusChangeField = value;
                this.jobStatusChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobStatusChangeFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isjobStatusChangeSet
        {
            get
            {
                return this.jobStatusChangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding the work-queue parameters; assignment raises
        /// workQueueparamFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ClientWorkQueueParams workQueueparam
        {
            get
            {
                return this.workQueueparamField;
            }
            set
            {
                this.workQueueparamField = value;
                this.workQueueparamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors workQueueparamFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isworkQueueparamSet
        {
            get
            {
                return this.workQueueparamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute; any assignment marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clientRegistryChanged
        {
            get
            {
                return this.clientRegistryChangedField;
            }
            set
            {
                this.clientRegistryChangedField = value;
                this.clientRegistryChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientRegistryChangedFieldSpecified without any way to change it through this
        /// property.
        /// </summary>
        public bool isclientRegistryChangedSet
        {
            get
            {
                return this.clientRegistryChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; setFieldValue for id 12061039 assigns through here and so raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clientMonitoringPolicyChanged
        {
            get
            {
                return this.clientMonitoringPolicyChangedField;
            }
            set
            {
                this.clientMonitoringPolicyChangedField = value;
                this.clientMonitoringPolicyChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientMonitoringPolicyChangedFieldSpecified; writes are discarded.
        /// </summary>
        public bool isclientMonitoringPolicyChangedSet
        {
            get
            {
                return this.clientMonitoringPolicyChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute; assigning null raises the flag too, and getFieldValue then returns
        /// null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workTokenParams
        {
            get
            {
                return this.workTokenParamsField;
            }
            set
            {
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors workTokenParamsFieldSpecified, ignoring writes.
        /// </summary>
        public bool isworkTokenParamsSet
        {
            get
            {
                return this.workTokenParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; assignment raises clientNetworkChangedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clientNetworkChanged
        {
            get
            {
                return this.clientNetworkChangedField;
            }
            set
            {
                this.clientNetworkChangedField = value;
                this.clientNetworkChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientNetworkChangedFieldSpecified; the setter has no body.
        /// </summary>
        public bool isclientNetworkChangedSet
        {
            get
            {
                return this.clientNetworkChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute; setFieldValue for id 2438726 must pass a boxed int for the cast to
        /// succeed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientIdFieldSpecified and ignores writes.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the download request; a null assignment sets the flag but
        /// getFieldValue substitutes a new ProcessDownloadReq and reports absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ProcessDownloadReq processDownloadInfo
        {
            get
            {
                return this.processDownloadInfoField;
            }
            set
            {
                this.processDownloadInfoField = value;
                this.processDownloadInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns processDownloadInfoFieldSpecified; assignment is a no-op.
        /// </summary>
        public bool isprocessDownloadInfoSet
        {
            get
            {
                return this.processDownloadInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute paired with, but stored apart from, processDownloadInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool processDownload
        {
            get
            {
                return this.processDownloadField;
            }
            set
            {
                this.processDownloadField = value;
                this.processDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns processDownloadFieldSpecified; writes are ignored.
        /// </summary>
        public bool isprocessDownloadSet
        {
            get
            {
                return this.processDownloadFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute; a null value is stored and still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string statelessJobControlInfo
        {
            get
            {
                return this.statelessJobControlInfoField;
            }
            set
            {
                this.statelessJobControlInfoField = value;
                this.statelessJobControlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statelessJobControlInfoFieldSpecified without accepting writes.
        /// </summary>
        public bool isstatelessJobControlInfoSet
        {
            get
            {
                return this.statelessJobControlInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the monitoring policy change; assignment raises
        /// monitoringPolicyInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MonitoringPolicyChangeReq monitoringPolicyInfo
        {
            get
            {
                return this.monitoringPolicyInfoField;
            }
            set
            {
                this.monitoringPolicyInfoField = value;
                this.monitoringPolicyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns monitoringPolicyInfoFieldSpecified; the setter is empty.
        /// </summary>
        public bool ismonitoringPolicyInfoSet
        {
            get
            {
                return this.monitoringPolicyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Unsigned attribute; setFieldValue for id 10234359 unboxes strictly as uint before
        /// assigning here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint S3EndPointPropertyVal
        {
            get
            {
                return this.S3EndPointPropertyValField;
            }
            set
            {
                this.S3EndPointPropertyValField = value;
                this.S3EndPointPropertyValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors S3EndPointPropertyValFieldSpecified and discards writes.
        /// </summary>
        public bool isS3EndPointPropertyValSet
        {
            get
            {
                return this.S3EndPointPropertyValFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the table updates; assignment raises
        /// velranexTableUpdatesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VELRANEXTableUpdates velranexTableUpdates
        {
            get
            {
                return this.velranexTableUpdatesField;
            }
            set
            {
                this.velranexTableUpdatesField = value;
                this.velranexTableUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads velranexTableUpdatesFieldSpecified, the flag for velranexTableUpdates; its setter
        /// discards any value.
        /// </summary>
        public bool isccsTableUpdatesSet
        {
            get
            {
                return this.velranexTableUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; any assignment marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clientConfigChanged
        {
            get
            {
                return this.clientConfigChangedField;
            }
            set
            {
                this.clientConfigChangedField = value;
                this.clientConfigChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientConfigChangedFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientConfigChangedSet
        {
            get
            {
                return this.clientConfigChangedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding the key list; assignment raises regsitryForTPPMFieldSpecified,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.KeyInfoList regsitryForTPPM
        {
            get
            {
                return this.regsitryForTPPMField;
            }
            set
            {
                this.regsitryForTPPMField = value;
                this.regsitryForTPPMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regsitryForTPPMFieldSpecified without accepting writes.
        /// </summary>
        public bool isregsitryForTPPMSet
        {
            get
            {
                return this.regsitryForTPPMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; setFieldValue for id 10992211 assigns through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool refreshSMTPConfig
        {
            get
            {
                return this.refreshSMTPConfigField;
            }
            set
            {
                this.refreshSMTPConfigField = value;
                this.refreshSMTPConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns refreshSMTPConfigFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isrefreshSMTPConfigSet
        {
            get
            {
                return this.refreshSMTPConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the sync restore request; assignment raises
        /// syncRestoreInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SyncRestoreWorkQueueReq syncRestoreInfo
        {
            get
            {
                return this.syncRestoreInfoField;
            }
            set
            {
                this.syncRestoreInfoField = value;
                this.syncRestoreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors syncRestoreInfoFieldSpecified and ignores writes.
        /// </summary>
        public bool issyncRestoreInfoSet
        {
            get
            {
                return this.syncRestoreInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the config store update; a null assignment leaves getFieldValue
        /// reporting it absent despite the raised flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientConfigStoreUpdate clientConfigStoreUpdate
        {
            get
            {
                return this.clientConfigStoreUpdateField;
            }
            set
            {
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientConfigStoreUpdateFieldSpecified; assignment is discarded.
        /// </summary>
        public bool isclientConfigStoreUpdateSet
        {
            get
            {
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the sync config request; assignment raises
        /// syncConfigInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SyncConfigWorkQueueReq syncConfigInfo
        {
            get
            {
                return this.syncConfigInfoField;
            }
            set
            {
                this.syncConfigInfoField = value;
                this.syncConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors syncConfigInfoFieldSpecified without changing it.
        /// </summary>
        public bool issyncConfigInfoSet
        {
            get
            {
                return this.syncConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; any assignment marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool updateRegsitryFromTPPM
        {
            get
            {
                return this.updateRegsitryFromTPPMField;
            }
            set
            {
                this.updateRegsitryFromTPPMField = value;
                this.updateRegsitryFromTPPMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns updateRegsitryFromTPPMFieldSpecified; writes are ignored.
        /// </summary>
        public bool isupdateRegsitryFromTPPMSet
        {
            get
            {
                return this.updateRegsitryFromTPPMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element for the end-job request; assignment raises jmEndJobFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMEndJobReq jmEndJob
        {
            get
            {
                return this.jmEndJobField;
            }
            set
            {
                this.jmEndJobField = value;
                this.jmEndJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jmEndJobFieldSpecified; the setter has no body.
        /// </summary>
        public bool isjmEndJobSet
        {
            get
            {
                return this.jmEndJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; setFieldValue for id 8963187 assigns through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool userGroupAssocChanged
        {
            get
            {
                return this.userGroupAssocChangedField;
            }
            set
            {
                this.userGroupAssocChangedField = value;
                this.userGroupAssocChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userGroupAssocChangedFieldSpecified and ignores writes.
        /// </summary>
        public bool isuserGroupAssocChangedSet
        {
            get
            {
                return this.userGroupAssocChangedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute; any assignment raises processUploadFilesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool processUploadFiles
        {
            get
            {
                return this.processUploadFilesField;
            }
            set
            {
                this.processUploadFilesField = value;
                this.processUploadFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors processUploadFilesFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool isprocessUploadFilesSet
        {
            get
            {
                return this.processUploadFilesFieldSpecified;
            }
            set
            {
            }
        }


    #region XML Message Implemented Functions

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the fixed number
        /// carried in the call; nothing is cached, so each caller receives its own instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("WorkQueueReq" /*Class Name*/, "ValroRen" /*Class Namespace*/, 206118942 /*Class Full qualified name Hash Code*/);
            return classDef;
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then an inner switch or a
        /// single comparison matches the exact id. For 8817295, 8817295 % 10 = 5, so bucket 5 is
        /// searched and refreshFailoverConfig is boxed into fieldValue. The bool result is the
        /// field's presence flag, not whether the id was known. An unknown id leaves fieldValue as
        /// the caller passed it and returns false; a negative id gives a negative remainder, such
        /// as -5, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10342485:
                            // A null nested object is replaced by a new empty instance and
                            // reported absent, even when the flag is true because null was
                            // assigned, so callers never receive null for this id.
                            if (processUploadFilesInfo == null)
                            {
                                fieldValue = new ProcessUploadFilesReq();
                                return false;
                            }
                            fieldValue = processUploadFilesInfo;
                            return this.processUploadFilesInfoFieldSpecified;
                        case 8817295:
                            // Value-typed fields are boxed and returned whatever the flag says, so
                            // an unset field yields false or 0 in fieldValue; only the return
                            // value separates absent from a real false.
                            fieldValue = refreshFailoverConfig;
                            return this.refreshFailoverConfigFieldSpecified;
                        case 11705355:
                            if (syncConfigInfo == null)
                            {
                                fieldValue = new SyncConfigWorkQueueReq();
                                return false;
                            }
                            fieldValue = syncConfigInfo;
                            return this.syncConfigInfoFieldSpecified;
                        case 4121605:
                            if (jmEndJob == null)
                            {
                                fieldValue = new JMEndJobReq();
                                return false;
                            }
                            fieldValue = jmEndJob;
                            return this.jmEndJobFieldSpecified;
                        case 3789575:
                            fieldValue = processUploadFiles;
                            return this.processUploadFilesFieldSpecified;
                    }
                    // Leaving a bucket without a match falls through to the final return false
                    // with fieldValue untouched.
                    break;
                case 6:
                    // Bucket 6 holds one id, so a single comparison stands in for an inner switch.
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491:
                            fieldValue = refreshAlertConfig;
                            return this.refreshAlertConfigFieldSpecified;
                        case 8341711:
                            // Same null substitution as the other nested fields: a fresh
                            // VELRANEXTableUpdates with a false result.
                            if (velranexTableUpdates == null)
                            {
                                fieldValue = new VELRANEXTableUpdates();
                                return false;
                            }
                            fieldValue = velranexTableUpdates;
                            return this.velranexTableUpdatesFieldSpecified;
                        case 10992211:
                            fieldValue = refreshSMTPConfig;
                            return this.refreshSMTPConfigFieldSpecified;
                        case 11211741:
                            if (clientConfigStoreUpdate == null)
                            {
                                fieldValue = new ClientConfigStoreUpdate();
                                return false;
                            }
                            fieldValue = clientConfigStoreUpdate;
                            return this.clientConfigStoreUpdateFieldSpecified;
                        case 8795581:
                            fieldValue = updateRegsitryFromTPPM;
                            return this.updateRegsitryFromTPPMFieldSpecified;
                        case 13553311:
                            if (jobStatusChange == null)
                            {
                                fieldValue = new JMJobStatusChangeReq();
                                return false;
                            }
                            fieldValue = jobStatusChange;
                            return this.jobStatusChangeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16377648:
                            fieldValue = fileMonitoringChanged;
                            return this.fileMonitoringChangedFieldSpecified;
                        case 10850528:
                            fieldValue = clientOSCChanged;
                            return this.clientOSCChangedFieldSpecified;
                        case 8376428:
                            fieldValue = clientRegistryChanged;
                            return this.clientRegistryChangedFieldSpecified;
                        case 2087928:
                            // A string field gets no substitution: if null was assigned,
                            // fieldValue becomes null and the result is true.
                            fieldValue = statelessJobControlInfo;
                            return this.statelessJobControlInfoFieldSpecified;
                    }
                    break;
                case 4:
                    // 6473064 % 10 = 4, the only id in this bucket.
                    if (fieldId == 6473064)
                    {
                        fieldValue = workToken;
                        return this.workTokenFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717:
                            if (workQueueparam == null)
                            {
                                fieldValue = new AppDataContract.ClientWorkQueueParams();
                                return false;
                            }
                            fieldValue = workQueueparam;
                            return this.workQueueparamFieldSpecified;
                        case 8479077:
                            if (processDownloadInfo == null)
                            {
                                fieldValue = new ProcessDownloadReq();
                                return false;
                            }
                            fieldValue = processDownloadInfo;
                            return this.processDownloadInfoFieldSpecified;
                        case 8963187:
                            fieldValue = userGroupAssocChanged;
                            return this.userGroupAssocChangedFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039:
                            fieldValue = clientMonitoringPolicyChanged;
                            return this.clientMonitoringPolicyChangedFieldSpecified;
                        case 3223889:
                            fieldValue = clientNetworkChanged;
                            return this.clientNetworkChangedFieldSpecified;
                        case 3173399:
                            fieldValue = processDownload;
                            return this.processDownloadFieldSpecified;
                        case 10234359:
                            // The uint is boxed as uint, so a caller unboxing the result must use
                            // that type.
                            fieldValue = S3EndPointPropertyVal;
                            return this.S3EndPointPropertyValFieldSpecified;
                        case 8583409:
                            // A null key list is swapped for a new empty KeyInfoList and reported
                            // absent.
                            if (regsitryForTPPM == null)
                            {
                                fieldValue = new AppDataContract.KeyInfoList();
                                return false;
                            }
                            fieldValue = regsitryForTPPM;
                            return this.regsitryForTPPMFieldSpecified;
                    }
                    break;
                case 2:
                    // 154472 % 10 = 2, the sole member of bucket 2.
                    if (fieldId == 154472)
                    {
                        if (monitoringPolicyInfo == null)
                        {
                            fieldValue = new MonitoringPolicyChangeReq();
                            return false;
                        }
                        fieldValue = monitoringPolicyInfo;
                        return this.monitoringPolicyInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            if (subclientInfo == null)
                            {
                                fieldValue = new SubclientChangeReq();
                                return false;
                            }
                            fieldValue = subclientInfo;
                            return this.subclientInfoFieldSpecified;
                        case 3581703:
                            fieldValue = clientConfigChanged;
                            return this.clientConfigChangedFieldSpecified;
                        case 7611073:
                            if (syncRestoreInfo == null)
                            {
                                fieldValue = new SyncRestoreWorkQueueReq();
                                return false;
                            }
                            fieldValue = syncRestoreInfo;
                            return this.syncRestoreInfoFieldSpecified;
                    }
                    break;
                case 0:
                    // This bucket is also where the 0 returned by getNameToFieldId for an unknown
                    // name lands: 0 % 10 = 0, but 0 is not 1244430, so the lookup ends with false.
                    if (fieldId == 1244430)
                    {
                        fieldValue = workTokenParams;
                        return this.workTokenParamsFieldSpecified;
                    }
                    break;
            }

            // Reached for every unknown id and every bucket miss.
            return false;
        }

        /// <summary>
        /// Routes ids through the same two-level switch as getFieldValue and assigns through the
        /// property setters, so each successful write also raises the presence flag. fieldValue is
        /// cast to the declared type: null for a bool, int or uint field fails to unbox and throws
        /// NullReferenceException, and a box of another type throws InvalidCastException.
        /// Reference-typed fields accept null. Unknown ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10342485: /*processUploadFilesInfo*/
                            // A null passes the reference cast, so the field becomes null while
                            // its flag turns true; getFieldValue then answers false with a new
                            // empty object.
                            processUploadFilesInfo = (ProcessUploadFilesReq)fieldValue;
                            break;
                        case 8817295: /*refreshFailoverConfig*/
                            // The object must be a boxed bool; a string such as "true" would throw
                            // InvalidCastException at this cast.
                            refreshFailoverConfig = (bool)fieldValue;
                            break;
                        case 11705355: /*syncConfigInfo*/
                            syncConfigInfo = (SyncConfigWorkQueueReq)fieldValue;
                            break;
                        case 4121605: /*jmEndJob*/
                            jmEndJob = (JMEndJobReq)fieldValue;
                            break;
                        case 3789575: /*processUploadFiles*/
                            processUploadFiles = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) /*clientId*/
                    {
                        // Both the break inside the if and the one after it leave the outer
                        // switch, so a miss here behaves like any other unknown id.
                        clientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491: /*refreshAlertConfig*/
                            refreshAlertConfig = (bool)fieldValue;
                            break;
                        case 8341711: /*velranexTableUpdates*/
                            velranexTableUpdates = (VELRANEXTableUpdates)fieldValue;
                            break;
                        case 10992211: /*refreshSMTPConfig*/
                            refreshSMTPConfig = (bool)fieldValue;
                            break;
                        case 11211741: /*clientConfigStoreUpdate*/
                            clientConfigStoreUpdate = (ClientConfigStoreUpdate)fieldValue;
                            break;
                        case 8795581: /*updateRegsitryFromTPPM*/
                            updateRegsitryFromTPPM = (bool)fieldValue;
                            break;
                        case 13553311: /*jobStatusChange*/
                            jobStatusChange = (JMJobStatusChangeReq)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16377648: /*fileMonitoringChanged*/
                            fileMonitoringChanged = (bool)fieldValue;
                            break;
                        case 10850528: /*clientOSCChanged*/
                            clientOSCChanged = (bool)fieldValue;
                            break;
                        case 8376428: /*clientRegistryChanged*/
                            clientRegistryChanged = (bool)fieldValue;
                            break;
                        case 2087928: /*statelessJobControlInfo*/
                            // A null string is stored and the flag still turns true.
                            statelessJobControlInfo = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 6473064) /*workToken*/
                    {
                        workToken = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717: /*workQueueparam*/
                            workQueueparam = (AppDataContract.ClientWorkQueueParams)fieldValue;
                            break;
                        case 8479077: /*processDownloadInfo*/
                            processDownloadInfo = (ProcessDownloadReq)fieldValue;
                            break;
                        case 8963187: /*userGroupAssocChanged*/
                            userGroupAssocChanged = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039: /*clientMonitoringPolicyChanged*/
                            clientMonitoringPolicyChanged = (bool)fieldValue;
                            break;
                        case 3223889: /*clientNetworkChanged*/
                            clientNetworkChanged = (bool)fieldValue;
                            break;
                        case 3173399: /*processDownload*/
                            processDownload = (bool)fieldValue;
                            break;
                        case 10234359: /*S3EndPointPropertyVal*/
                            // Unboxing needs an exact uint box; a boxed int holding the same
                            // number throws InvalidCastException.
                            S3EndPointPropertyVal = (uint)fieldValue;
                            break;
                        case 8583409: /*regsitryForTPPM*/
                            regsitryForTPPM = (AppDataContract.KeyInfoList)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    if (fieldId == 154472) /*monitoringPolicyInfo*/
                    {
                        monitoringPolicyInfo = (MonitoringPolicyChangeReq)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793: /*subclientInfo*/
                            subclientInfo = (SubclientChangeReq)fieldValue;
                            break;
                        case 3581703: /*clientConfigChanged*/
                            clientConfigChanged = (bool)fieldValue;
                            break;
                        case 7611073: /*syncRestoreInfo*/
                            syncRestoreInfo = (SyncRestoreWorkQueueReq)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    if (fieldId == 1244430) /*workTokenParams*/
                    {
                        // The string cast accepts null, stored as an assigned value.
                        workTokenParams = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; getFieldDef and getAllFields mark no field of this class as
        /// repeated.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact property name to the id used by the other id-based methods. The C# string
        /// switch compares case-sensitively, so "ClientId" or any unknown name, and also null,
        /// matches no case and gets 0. Each of the 30 ids here equals the one in getFieldDef, so a
        /// new field needs an entry in both.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refreshAlertConfig":
                    return 10539491;
                case "clientOSCChanged":
                    return 10850528;
                case "processUploadFilesInfo":
                    return 10342485;
                case "refreshFailoverConfig":
                    return 8817295;
                case "fileMonitoringChanged":
                    return 16377648;
                case "workToken":
                    return 6473064;
                case "subclientInfo":
                    return 4840793;
                case "jobStatusChange":
                    return 13553311;
                case "workQueueparam":
                    return 14664717;
                case "clientRegistryChanged":
                    return 8376428;
                case "clientMonitoringPolicyChanged":
                    return 12061039;
                case "workTokenParams":
                    return 1244430;
                case "clientNetworkChanged":
                    return 3223889;
                case "clientId":
                    return 2438726;
                case "processDownloadInfo":
                    return 8479077;
                case "processDownload":
                    return 3173399;
                case "statelessJobControlInfo":
                    return 2087928;
                case "monitoringPolicyInfo":
                    return 154472;
                case "S3EndPointPropertyVal":
                    return 10234359;
                case "velranexTableUpdates":
                    return 8341711;
                case "clientConfigChanged":
                    return 3581703;
                case "regsitryForTPPM":
                    return 8583409;
                case "refreshSMTPConfig":
                    return 10992211;
                case "syncRestoreInfo":
                    return 7611073;
                case "clientConfigStoreUpdate":
                    return 11211741;
                case "syncConfigInfo":
                    return 11705355;
                case "updateRegsitryFromTPPM":
                    return 8795581;
                case "jmEndJob":
                    return 4121605;
                case "userGroupAssocChanged":
                    return 8963187;
                case "processUploadFiles":
                    return 3789575;
             }
            // 0 is not the id of any field, so passing it on to the other methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind, id and two false flags. bool
        /// fields are boolean, int fields int32, the uint field uint32, strings str and nested
        /// objects custom. An unknown id gives null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10342485:
                            return new Fdef("processUploadFilesInfo", PrimitiveType.custom /*Field primitive type*/, 10342485 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8817295:
                            return new Fdef("refreshFailoverConfig", PrimitiveType.boolean /*Field primitive type*/, 8817295 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 11705355:
                            return new Fdef("syncConfigInfo", PrimitiveType.custom /*Field primitive type*/, 11705355 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 4121605:
                            return new Fdef("jmEndJob", PrimitiveType.custom /*Field primitive type*/, 4121605 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 3789575:
                            return new Fdef("processUploadFiles", PrimitiveType.boolean /*Field primitive type*/, 3789575 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int32 /*Field primitive type*/, 2438726 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491:
                            return new Fdef("refreshAlertConfig", PrimitiveType.boolean /*Field primitive type*/, 10539491 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8341711:
                            return new Fdef("velranexTableUpdates", PrimitiveType.custom /*Field primitive type*/, 8341711 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 10992211:
                            return new Fdef("refreshSMTPConfig", PrimitiveType.boolean /*Field primitive type*/, 10992211 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 11211741:
                            return new Fdef("clientConfigStoreUpdate", PrimitiveType.custom /*Field primitive type*/, 11211741 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8795581:
                            return new Fdef("updateRegsitryFromTPPM", PrimitiveType.boolean /*Field primitive type*/, 8795581 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 13553311:
                            return new Fdef("jobStatusChange", PrimitiveType.custom /*Field primitive type*/, 13553311 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // The case order inside this bucket differs from getFieldValue; a switch
                        // matches by value, so the order has no effect.
                        case 10850528:
                            return new Fdef("clientOSCChanged", PrimitiveType.boolean /*Field primitive type*/, 10850528 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 16377648:
                            return new Fdef("fileMonitoringChanged", PrimitiveType.boolean /*Field primitive type*/, 16377648 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8376428:
                            return new Fdef("clientRegistryChanged", PrimitiveType.boolean /*Field primitive type*/, 8376428 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 2087928:
                            return new Fdef("statelessJobControlInfo", PrimitiveType.str /*Field primitive type*/, 2087928 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 4:
                    if (fieldId == 6473064)
                    {
                        return new Fdef("workToken", PrimitiveType.int32 /*Field primitive type*/, 6473064 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717:
                            return new Fdef("workQueueparam", PrimitiveType.custom /*Field primitive type*/, 14664717 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8479077:
                            return new Fdef("processDownloadInfo", PrimitiveType.custom /*Field primitive type*/, 8479077 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8963187:
                            return new Fdef("userGroupAssocChanged", PrimitiveType.boolean /*Field primitive type*/, 8963187 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039:
                            return new Fdef("clientMonitoringPolicyChanged", PrimitiveType.boolean /*Field primitive type*/, 12061039 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 3223889:
                            return new Fdef("clientNetworkChanged", PrimitiveType.boolean /*Field primitive type*/, 3223889 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 3173399:
                            return new Fdef("processDownload", PrimitiveType.boolean /*Field primitive type*/, 3173399 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 10234359:
                            return new Fdef("S3EndPointPropertyVal", PrimitiveType.uint32 /*Field primitive type*/, 10234359 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 8583409:
                            return new Fdef("regsitryForTPPM", PrimitiveType.custom /*Field primitive type*/, 8583409 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 2:
                    if (fieldId == 154472)
                    {
                        return new Fdef("monitoringPolicyInfo", PrimitiveType.custom /*Field primitive type*/, 154472 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            return new Fdef("subclientInfo", PrimitiveType.custom /*Field primitive type*/, 4840793 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 3581703:
                            return new Fdef("clientConfigChanged", PrimitiveType.boolean /*Field primitive type*/, 3581703 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                        case 7611073:
                            return new Fdef("syncRestoreInfo", PrimitiveType.custom /*Field primitive type*/, 7611073 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
                case 0:
                    if (fieldId == 1244430)
                    {
                        return new Fdef("workTokenParams", PrimitiveType.str /*Field primitive type*/, 1244430 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */);
                    }
                    break;
            }

            // Unknown ids and bucket misses end here with null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of 30 definitions on each call: 18 primitive-typed fields first,
        /// then 12 custom ones. Each entry matches what getFieldDef returns for the same id, and
        /// the list order differs from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            new Fdef("refreshAlertConfig", PrimitiveType.boolean /*Field primitive type*/, 10539491 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientOSCChanged", PrimitiveType.boolean /*Field primitive type*/, 10850528 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("refreshFailoverConfig", PrimitiveType.boolean /*Field primitive type*/, 8817295 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("fileMonitoringChanged", PrimitiveType.boolean /*Field primitive type*/, 16377648 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("workToken", PrimitiveType.int32 /*Field primitive type*/, 6473064 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientRegistryChanged", PrimitiveType.boolean /*Field primitive type*/, 8376428 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientMonitoringPolicyChanged", PrimitiveType.boolean /*Field primitive type*/, 12061039 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("workTokenParams", PrimitiveType.str /*Field primitive type*/, 1244430 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientNetworkChanged", PrimitiveType.boolean /*Field primitive type*/, 3223889 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientId", PrimitiveType.int32 /*Field primitive type*/, 2438726 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("processDownload", PrimitiveType.boolean /*Field primitive type*/, 3173399 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("statelessJobControlInfo", PrimitiveType.str /*Field primitive type*/, 2087928 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("S3EndPointPropertyVal", PrimitiveType.uint32 /*Field primitive type*/, 10234359 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientConfigChanged", PrimitiveType.boolean /*Field primitive type*/, 3581703 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("refreshSMTPConfig", PrimitiveType.boolean /*Field primitive type*/, 10992211 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("updateRegsitryFromTPPM", PrimitiveType.boolean /*Field primitive type*/, 8795581 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("userGroupAssocChanged", PrimitiveType.boolean /*Field primitive type*/, 8963187 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("processUploadFiles", PrimitiveType.boolean /*Field primitive type*/, 3789575 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("processUploadFilesInfo", PrimitiveType.custom /*Field primitive type*/, 10342485 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("subclientInfo", PrimitiveType.custom /*Field primitive type*/, 4840793 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("jobStatusChange", PrimitiveType.custom /*Field primitive type*/, 13553311 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("workQueueparam", PrimitiveType.custom /*Field primitive type*/, 14664717 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("processDownloadInfo", PrimitiveType.custom /*Field primitive type*/, 8479077 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("monitoringPolicyInfo", PrimitiveType.custom /*Field primitive type*/, 154472 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("velranexTableUpdates", PrimitiveType.custom /*Field primitive type*/, 8341711 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("regsitryForTPPM", PrimitiveType.custom /*Field primitive type*/, 8583409 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("syncRestoreInfo", PrimitiveType.custom /*Field primitive type*/, 7611073 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("clientConfigStoreUpdate", PrimitiveType.custom /*Field primitive type*/, 11211741 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("syncConfigInfo", PrimitiveType.custom /*Field primitive type*/, 11705355 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */),
            new Fdef("jmEndJob", PrimitiveType.custom /*Field primitive type*/, 4121605 /*Field Qualified Name Hash Code */, false /*Repeated*/, false /* Not Key Field */)
            };
        }

        /// <summary>
        /// Rebuilds per field the attributes declared on its property. Primitive fields answer
        /// XmlAttribute with a new XmlAttributeAttribute, nested ones answer XmlElementAttribute
        /// with Unqualified form, and every field answers IMWSDataMember. Any other enum value, a
        /// request of the wrong kind or an unknown id gives null. For example, asking for
        /// XmlElementAttribute on 8817295 reaches that field's default branch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10342485:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form matches the Form set in the XmlElement
                                    // attribute on the processUploadFilesInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                // Also reached when XmlAttribute is requested for this nested
                                // field, since it is written as an element.
                                default:
                                     return null;
                            }

                        case 8817295:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // A boolean field answers XmlAttribute, so a request for
                                    // XmlElementAttribute falls to the default below.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 11705355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 4121605:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 3789575:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 6:
                    // 2438726 % 10 = 6; clientId is the only field here and, being an int, is an
                    // XML attribute.
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8341711:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 10992211:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 11211741:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8795581:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 13553311:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10850528:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 16377648:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8376428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 2087928:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // statelessJobControlInfo is a string but is still written as
                                    // an attribute, like the booleans.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 6473064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8479077:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8963187:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 3223889:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 3173399:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 10234359:
                            switch (attributeName)
                            {
                                // The uint field is an attribute like the other primitives.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 8583409:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 2:
                    // The only id in bucket 2, a nested object and so an element.
                    if (fieldId == 154472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 3581703:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }

                        case 7611073:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                     return null;
                            }
                    }
                    break;
                case 0:
                    if (fieldId == 1244430)
                    {
                        switch (attributeName)
                        {
                            // workTokenParams is a string attribute; this bucket also catches the
                            // 0 from an unknown name and returns null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    break;
            }
            // Covers unknown ids and bucket misses; matched ids return from inside their inner
            // switch.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes by enum value and returns null for any other
        /// value. Each call creates new attribute objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq"){ Namespace = "" , IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    // Answers for the DataContract attribute on the class, using IMWSDataContract.
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

    #endregion
    }
    
    
    
}
