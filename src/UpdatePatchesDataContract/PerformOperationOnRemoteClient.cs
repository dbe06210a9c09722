/*
 * Defines one message type with fourteen fields, including a list of nested messages of its own
 * type. The message can be written three ways: by XmlSerializer through the Xml attributes, by
 * DataContractSerializer through the DataMember attributes, or through the XmlManagedMsg overrides
 * that read and write fields by numeric id. Each field has a private backing value, a public
 * property and a public Specified flag. The property setter raises that flag, and the "is...Set"
 * property reads it. The id-based overrides take an id from getNameToFieldId and pick a branch by
 * the id's last digit (fieldId % 10). They then match the exact id, so the same id must appear in
 * every switch for a field to work end to end.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The root element is written with no namespace. IsNullable false means XmlSerializer does not
    /// emit an xsi:nil root for a null message. Because the class has DataContract,
    /// DataContractSerializer writes only the members marked DataMember, so the public Specified
    /// flags and "is...Set" properties are left out there.
    /// </summary>
    [XmlRoot("UpdatePatches_PerformOperationOnRemoteClient", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]

    public class PerformOperationOnRemoteClient : CSMessageBase
    {

        /// <summary>
        /// Backing store for updateInfo; it stays null until the setter runs or setFieldValue
        /// assigns id 5735703.
        /// </summary>
        private UpdateInfo updateInfoField;

        /// <summary>
        /// Unqualified form writes updateInfo as a child element without a namespace prefix,
        /// matching the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UpdateInfo updateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            set
            {
                // The flag is raised even when value is null. getFieldValue still reports such a
                // field as unset, because it tests for null before it reads the flag.
                this.updateInfoField = value;
                updateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of XML output. Nothing in this class resets it to false
        /// once a setter has raised it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateInfoFieldSpecified;

        /// <summary>
        /// Reports whether updateInfo was ever assigned. Its setter discards the value, so the flag
        /// changes only through the updateInfo setter or a direct write to the public field.
        /// </summary>
        public bool isupdateInfoSet
        {
            get
            {
                return updateInfoFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Holds a RemClientInfo under the name agent. The client field has the same type but a
        /// separate id (8864517 here, 1242059 there), so the two never share a slot.
        /// </summary>
        private RemClientInfo agentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RemClientInfo agent
        {
            get
            {
                return this.agentField;
            }
            // Like every setter in this class, this one stores the value and marks agent as
            // specified in two steps. Assigning through the private field instead would leave the
            // flag false.
            set
            {
                this.agentField = value;
                agentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by getFieldValue as the return value for agent when agent is not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentFieldSpecified;

        public bool isagentSet
        {
            get
            {
                return agentFieldSpecified;
            }
            set
            {
                return;
            }
        }

        private bool UseNewDownloadField;

        /// <summary>
        /// XmlAttribute writes this bool as an attribute on the root element instead of a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool UseNewDownload
        {
            get
            {
                return this.UseNewDownloadField;
            }
            // A bool cannot be null, so the default false and an explicit false look the same.
            // UseNewDownloadFieldSpecified is the only way to tell them apart.
            set
            {
                this.UseNewDownloadField = value;
                UseNewDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by getFieldValue as the result for id 195169, regardless of the stored bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNewDownloadFieldSpecified;

        public bool isUseNewDownloadSet
        {
            get
            {
                return UseNewDownloadFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Integer backing value for installOption. Its default 0 is distinguishable from an
        /// explicit 0 only through installOptionFieldSpecified.
        /// </summary>
        private int installOptionField;

        /// <summary>
        /// Written as an XML attribute, so it appears on the root element next to the other scalar
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int installOption
        {
            get
            {
                return this.installOptionField;
            }
            set
            {
                this.installOptionField = value;
                installOptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installOptionFieldSpecified;

        public bool isinstallOptionSet
        {
            get
            {
                return installOptionFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Boolean backing value. Like the other scalars, it is reported by getFieldValue without a
        /// null check.
        /// </summary>
        private bool attachPreInstallField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool attachPreInstall
        {
            get
            {
                return this.attachPreInstallField;
            }
            set
            {
                this.attachPreInstallField = value;
                attachPreInstallFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachPreInstallFieldSpecified;

        public bool isattachPreInstallSet
        {
            get
            {
                return attachPreInstallFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Integer backing value for opType. The class attaches no meaning to particular numbers;
        /// it only stores and returns them.
        /// </summary>
        private int opTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opTypeFieldSpecified;

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Integer backing value for jobId, exposed under id 633272, which falls in bucket 2
        /// because 633272 % 10 = 2.
        /// </summary>
        private int jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Complex child element; when null, getFieldValue hands back a fresh AdditionalInfo and
        /// reports the field as unset.
        /// </summary>
        private AdditionalInfo extraOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AdditionalInfo extraOptions
        {
            get
            {
                return this.extraOptionsField;
            }
            set
            {
                this.extraOptionsField = value;
                extraOptionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extraOptionsFieldSpecified;

        public bool isextraOptionsSet
        {
            get
            {
                return extraOptionsFieldSpecified;
            }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Second RemClientInfo field, looked up under id 1242059, which shares bucket 9 with
        /// UseNewDownload (195169 % 10 = 9 and 1242059 % 10 = 9).
        /// </summary>
        private RemClientInfo clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RemClientInfo client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Holds a WeldaBex.ClientSetup; setFieldValue casts the incoming object to that type, so
        /// any other type throws InvalidCastException.
        /// </summary>
        private WeldaBex.ClientSetup installerParamsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WeldaBex.ClientSetup installerParams
        {
            get
            {
                return this.installerParamsField;
            }
            set
            {
                this.installerParamsField = value;
                installerParamsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installerParamsFieldSpecified;

        public bool isinstallerParamsSet
        {
            get
            {
                return installerParamsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// The property has the same name as its type. C# allows this; inside the class,
        /// AkamaiDownloadParams in an expression such as new AkamaiDownloadParams() resolves to the
        /// type.
        /// </summary>
        private AkamaiDownloadParams AkamaiDownloadParamsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AkamaiDownloadParams AkamaiDownloadParams
        {
            get
            {
                return this.AkamaiDownloadParamsField;
            }
            set
            {
                this.AkamaiDownloadParamsField = value;
                AkamaiDownloadParamsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AkamaiDownloadParamsFieldSpecified;

        public bool isAkamaiDownloadParamsSet
        {
            get
            {
                return AkamaiDownloadParamsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Integer backing value for jobType, sharing bucket 1 with opType (4946071 % 10 = 1 and
        /// 12335291 % 10 = 1).
        /// </summary>
        private int jobTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobTypeFieldSpecified;

        public bool isjobTypeSet
        {
            get
            {
                return jobTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// The only string field. A null string assigned through the setter still raises
        /// jmTokenFieldSpecified.
        /// </summary>
        private string jmTokenField;

        /// <summary>
        /// XmlSerializer writes a string attribute only when it is not null, so a null jmToken
        /// leaves no attribute in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string jmToken
        {
            get
            {
                return this.jmTokenField;
            }
            set
            {
                this.jmTokenField = value;
                jmTokenFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jmTokenFieldSpecified;

        public bool isjmTokenSet
        {
            get
            {
                return jmTokenFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// List of nested messages of this same type, so one message can carry operations for
        /// further clients to any depth.
        /// </summary>
        private List<PerformOperationOnRemoteClient> additionalClientsOperationField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// additionalClientsOperation element with no wrapper element. ListAttribute names the
        /// element class for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalClientsOperation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PerformOperationOnRemoteClient")]
        [DataMember()]
        public List<PerformOperationOnRemoteClient> additionalClientsOperation
        {
            get
            {
                return this.additionalClientsOperationField;
            }
            set
            {
                // Only replacing the whole list raises the flag. Adding items through the getter
                // to a list already in place leaves the flag as it was.
                this.additionalClientsOperationField = value;
                additionalClientsOperationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalClientsOperationFieldSpecified;

        public bool isadditionalClientsOperationSet
        {
            get
            {
                return additionalClientsOperationFieldSpecified;
            }
            set
            {
                return;
            }
        }

        ///XMLManagedMSG Code
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("PerformOperationOnRemoteClient", "UpdatePatchesDataContract", 394328054);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. For a
        /// null complex field, it puts a fresh empty instance in fieldValue and returns false, so a
        /// caller that ignores the result still gets a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact compare. For
            // example, 5487088 % 10 = 8 leads to case 8, whose first test matches installOption.
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 5735703)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.updateInfo
                        if (this.updateInfo is null)
                        {
                            // Placeholder object for an unset updateInfo. It is not stored on the
                            // message, so updateInfo itself stays null.
                            fieldValue = new UpdateInfo();
                            return false;
                        }
                        fieldValue = this.updateInfo;
                        // A non-null value still reports false if it reached the field without
                        // going through the setter.
                        return (updateInfoFieldSpecified);
                    }
                    // Reached when an id ends in 3 but is not 5735703. Any such id is unknown to
                    // this class.
                    return false;
                case 7:
                    if (fieldId == 8864517)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.agent
                        if (this.agent is null)
                        {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.agent;
                        return (agentFieldSpecified);
                    }
                    return false;
                case 9:
                    // UseNewDownload is a bool and cannot be null, so no placeholder is needed;
                    // the boxed value is returned along with its flag.
                    if (fieldId == 195169)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.UseNewDownload
                        fieldValue = this.UseNewDownload;
                        return (UseNewDownloadFieldSpecified);
                    }
                    // Second id in bucket 9; ids ending in 9 other than these two fall through to
                    // return false.
                    if (fieldId == 1242059)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.client
                        if (this.client is null)
                        {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.client;
                        return (clientFieldSpecified);
                    }
                    return false;
                case 8:
                    // installOption is boxed as an int; the caller must unbox it as int and not as
                    // another numeric type.
                    if (fieldId == 5487088)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installOption
                        fieldValue = this.installOption;
                        return (installOptionFieldSpecified);
                    }
                    if (fieldId == 1824878)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.extraOptions
                        if (this.extraOptions is null)
                        {
                            fieldValue = new AdditionalInfo();
                            return false;
                        }
                        fieldValue = this.extraOptions;
                        return (extraOptionsFieldSpecified);
                    }
                    return false;
                case 5:
                    // Only attachPreInstall ends in 5 among this class's ids.
                    if (fieldId == 10212765)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.attachPreInstall
                        fieldValue = this.attachPreInstall;
                        return (attachPreInstallFieldSpecified);
                    }
                    return false;
                case 1:
                    if (fieldId == 12335291)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.opType
                        fieldValue = this.opType;
                        return (opTypeFieldSpecified);
                    }
                    if (fieldId == 4946071)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobType
                        fieldValue = this.jobType;
                        return (jobTypeFieldSpecified);
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobId
                        fieldValue = this.jobId;
                        return (jobIdFieldSpecified);
                    }
                    // installerParams uses the same pattern as the other complex fields: a new
                    // WeldaBex.ClientSetup when null, otherwise the stored object and its flag.
                    if (fieldId == 9787182)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installerParams
                        if (this.installerParams is null)
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        fieldValue = this.installerParams;
                        return (installerParamsFieldSpecified);
                    }
                    if (fieldId == 12174982)
                    {
                        // A null list yields a new empty List and false, so a caller iterating
                        // fieldValue sees zero items instead of a null.
                        if (this.additionalClientsOperation is null)
                        {
                            fieldValue = new List<PerformOperationOnRemoteClient>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy. Changes the caller makes
                        // to it show up in this message without touching the flag.
                        fieldValue = this.additionalClientsOperation;
                        return (additionalClientsOperationFieldSpecified);
                    }
                    return false;
                case 0:
                    if (fieldId == 11999340)
                    {
                        // A null AkamaiDownloadParams produces a fresh instance and false, like
                        // the other complex fields.
                        if (this.AkamaiDownloadParams is null)
                        {
                            fieldValue = new AkamaiDownloadParams();
                            return false;
                        }
                        fieldValue = this.AkamaiDownloadParams;
                        return (AkamaiDownloadParamsFieldSpecified);
                    }
                    // jmToken has no null branch: a null string goes back as null in fieldValue,
                    // and the result is the flag alone, which can be true if null was assigned.
                    if (fieldId == 2657910)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jmToken
                        fieldValue = this.jmToken;
                        return (jmTokenFieldSpecified);
                    }
                    return false;
            }
            // Unreachable for any int, since every possible remainder either has a case or falls
            // here. Negative ids give a negative remainder in C# (for example, -3 % 10 = -3),
            // match no case and land here.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful assignment also
        /// raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id must sit in the same bucket
            // in both switches for a read and a write of it to agree.
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 5735703)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.updateInfo
                        this.updateInfo = (UpdateInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.agent
                        this.agent = (RemClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // Unboxing with (bool) needs a boxed bool. A boxed value of another type
                    // throws InvalidCastException, and a null throws NullReferenceException.
                    if (fieldId == 195169)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.UseNewDownload
                        this.UseNewDownload = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.client
                        this.client = (RemClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // The same unboxing rule applies to the int fields installOption, opType,
                    // jobType and jobId: only a boxed int is accepted.
                    if (fieldId == 5487088)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installOption
                        this.installOption = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1824878)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.extraOptions
                        this.extraOptions = (AdditionalInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10212765)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.attachPreInstall
                        this.attachPreInstall = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.opType
                        this.opType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4946071)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobType
                        this.jobType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobId
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9787182)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installerParams
                        this.installerParams = (WeldaBex.ClientSetup)fieldValue;
                        return;
                    }
                    if (fieldId == 12174982)
                    {
                        // The list object passed in is stored as is, so the caller and this
                        // message share it afterwards.
                        this.additionalClientsOperation = (List<PerformOperationOnRemoteClient>)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 11999340)
                    {
                        // Assigns through the property so AkamaiDownloadParamsFieldSpecified is
                        // raised.
                        this.AkamaiDownloadParams = (AkamaiDownloadParams)fieldValue;
                        return;
                    }
                    if (fieldId == 2657910)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jmToken
                        this.jmToken = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, are ignored: nothing changes and no
            // exception is raised.
            return;
        }

        /// <summary>
        /// Supplies a new empty item for a list field so the caller can fill it before adding it.
        /// Only additionalClientsOperation is a list here, so any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    // 12174982 % 10 = 2 picks case 2, and the exact compare guards against other
                    // ids ending in 2, such as jobId.
                    if ((fieldId == 12174982))
                    {
                        return new PerformOperationOnRemoteClient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by every other override. The match is exact and
        /// case-sensitive, so "jobid" does not match "jobId".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateInfo":
                    return 5735703;
                case "agent":
                    return 8864517;
                case "UseNewDownload":
                    return 195169;
                case "installOption":
                    return 5487088;
                case "attachPreInstall":
                    return 10212765;
                case "opType":
                    return 12335291;
                case "jobId":
                    return 633272;
                case "extraOptions":
                    return 1824878;
                case "client":
                    return 1242059;
                case "installerParams":
                    return 9787182;
                case "AkamaiDownloadParams":
                    return 11999340;
                case "jobType":
                    return 4946071;
                case "jmToken":
                    return 2657910;
                case "additionalClientsOperation":
                    return 12174982;
                default:
                    // An unknown name yields 0. Passed on, 0 falls into bucket 0, matches neither
                    // 11999340 nor 2657910, and ends up as false from getFieldValue, no change
                    // from setFieldValue and null from getFieldDef.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing one field's name, value kind, id and whether it is a list,
        /// or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 5735703)
                    {
                        // Nested message types are all described as complex; only bool, int and
                        // string fields get a primitive kind.
                        return new Fdef { name = "updateInfo", fType = PrimitiveType.complex, id = 5735703, isList = false, keyp = false };
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        return new Fdef { name = "agent", fType = PrimitiveType.complex, id = 8864517, isList = false, keyp = false };
                    }
                    break;
                case 9:
                    if (fieldId == 195169)
                    {
                        return new Fdef { name = "UseNewDownload", fType = PrimitiveType.boolValue, id = 195169, isList = false, keyp = false };
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef { name = "client", fType = PrimitiveType.complex, id = 1242059, isList = false, keyp = false };
                    }
                    break;
                case 8:
                    if (fieldId == 5487088)
                    {
                        return new Fdef { name = "installOption", fType = PrimitiveType.intValue, id = 5487088, isList = false, keyp = false };
                    }
                    if (fieldId == 1824878)
                    {
                        return new Fdef { name = "extraOptions", fType = PrimitiveType.complex, id = 1824878, isList = false, keyp = false };
                    }
                    break;
                case 5:
                    if (fieldId == 10212765)
                    {
                        return new Fdef { name = "attachPreInstall", fType = PrimitiveType.boolValue, id = 10212765, isList = false, keyp = false };
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef { name = "opType", fType = PrimitiveType.intValue, id = 12335291, isList = false, keyp = false };
                    }
                    if (fieldId == 4946071)
                    {
                        return new Fdef { name = "jobType", fType = PrimitiveType.intValue, id = 4946071, isList = false, keyp = false };
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef { name = "jobId", fType = PrimitiveType.intValue, id = 633272, isList = false, keyp = false };
                    }
                    if (fieldId == 9787182)
                    {
                        return new Fdef { name = "installerParams", fType = PrimitiveType.complex, id = 9787182, isList = false, keyp = false };
                    }
                    if (fieldId == 12174982)
                    {
                        // The only descriptor with isList true. Its fType complex together with
                        // isList tells a reader that items come from getElementInstance.
                        return new Fdef { name = "additionalClientsOperation", fType = PrimitiveType.complex, id = 12174982, isList = true, keyp = false };
                    }
                    break;
                case 0:
                    if (fieldId == 11999340)
                    {
                        return new Fdef { name = "AkamaiDownloadParams", fType = PrimitiveType.complex, id = 11999340, isList = false, keyp = false };
                    }
                    if (fieldId == 2657910)
                    {
                        return new Fdef { name = "jmToken", fType = PrimitiveType.stringValue, id = 2657910, isList = false, keyp = false };
                    }
                    break;
            }
            // Any id not matched above ends here, so a typo in an id shows up as a null descriptor
            // and not as an exception.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen field descriptors on each call, so callers may change
        /// the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Scalar fields are listed first, then complex ones. Each entry repeats the name, kind
            // and id used in getFieldDef, so a change to a field must be made in both places.
            List<Fdef> localObjectFdefList = new List<Fdef>
            {
                new Fdef{name="UseNewDownload" , fType = PrimitiveType.boolValue, id = 195169, isList = false, keyp = false},
                new Fdef{name="installOption" , fType = PrimitiveType.intValue, id = 5487088, isList = false, keyp = false},
                new Fdef{name="attachPreInstall" , fType = PrimitiveType.boolValue, id = 10212765, isList = false, keyp = false},
                new Fdef{name="opType" , fType = PrimitiveType.intValue, id = 12335291, isList = false, keyp = false},
                new Fdef{name="jobId" , fType = PrimitiveType.intValue, id = 633272, isList = false, keyp = false},
                new Fdef{name="jobType" , fType = PrimitiveType.intValue, id = 4946071, isList = false, keyp = false},
                new Fdef{name="jmToken" , fType = PrimitiveType.stringValue, id = 2657910, isList = false, keyp = false},
                new Fdef{name="updateInfo" , fType = PrimitiveType.complex, id = 5735703, isList = false, keyp = false},
                new Fdef{name="agent" , fType = PrimitiveType.complex, id = 8864517, isList = false, keyp = false},
                new Fdef{name="extraOptions" , fType = PrimitiveType.complex, id = 1824878, isList = false, keyp = false},
                new Fdef{name="client" , fType = PrimitiveType.complex, id = 1242059, isList = false, keyp = false},
                new Fdef{name="installerParams" , fType = PrimitiveType.complex, id = 9787182, isList = false, keyp = false},
                new Fdef{name="AkamaiDownloadParams" , fType = PrimitiveType.complex, id = 11999340, isList = false, keyp = false},
                new Fdef{name="additionalClientsOperation" , fType = PrimitiveType.complex, id = 12174982, isList = true, keyp = false}

            };
            // The entries are the same values that getFieldDef returns one at a time, gathered
            // into a single list.
            return localObjectFdefList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a field carries in its declaration. IMWSDataMember
        /// stands where the declaration has DataMember. If the field does not carry the requested
        /// attribute kind, the inner switch has no case for it and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 3:
                    if (fieldId == 5735703)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.updateInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The returned XmlElementAttribute repeats the Unqualified form
                                // from the declaration, so the element name stays the member name.
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            // Every field in this class answers IMWSDataMember, matching the
                            // DataMember attribute on each property.
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        // Reached when the field exists but lacks the requested attribute, such as
                        // XmlAttributeAttribute for an element field; control leaves the switch
                        // and returns null.
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.agent
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 195169)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.UseNewDownload
                        switch (attributeName)
                        {
                            // Scalar fields answer XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching their declarations.
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 1242059)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.client
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5487088)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installOption
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 1824878)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.extraOptions
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10212765)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.attachPreInstall
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.opType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 4946071)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jobId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 9787182)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.installerParams
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 12174982)
                    {
                        switch (attributeName)
                        {
                            // For the list field, the element name is given explicitly, as it is
                            // in the declarative attribute, so each item is written as
                            // additionalClientsOperation.
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    ElementName = "additionalClientsOperation",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            // Only the list field answers the ListAttribute kind; for every other
                            // field, that request returns null.
                            case AttributeEnum.ListAttribute:
                                {
                                    return (new XmlManagedMsg.ListAttribute { objectClassName = "UpdatePatchesMsg.PerformOperationOnRemoteClient" });
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
                case 0:
                    if (fieldId == 11999340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    if (fieldId == 2657910)
                    {
                        //UpdatePatchesDataContract.PerformOperationOnRemoteClient.jmToken
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return (new IMWSDataMember());
                                }
                        }
                        break;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract stands where the
        /// declaration has DataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // Returns the same root element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "UpdatePatches_PerformOperationOnRemoteClient", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    {
                        return (new IMWSDataContract());
                    }
            }
            // Any attribute kind not listed, for example an element-level kind asked of the class,
            // gives null.
            return null;
        }
    }
}
