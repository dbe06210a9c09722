using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using CvEntitiesDataContract;
namespace AppDataContract
{
[Serializable()]
    [XmlRootAttribute(ElementName = "App_StorageReplicationEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReplicationEntity : CSMessageBase
    {

private int modifiedTimeField;
public bool modifiedTimeFieldSpecified;

private CvEntitiesDataContract.MediaAgentEntity destMediaAgentField;
public bool destMediaAgentFieldSpecified;

private string replicationScheduledAtField;
public bool replicationScheduledAtFieldSpecified;

private string replicationNameField;
public bool replicationNameFieldSpecified;

private SRFiler destFilerField;
public bool destFilerFieldSpecified;

private string descriptionField;
public bool descriptionFieldSpecified;

private CvEntitiesDataContract.ClientEntity srcClientField;
public bool srcClientFieldSpecified;

private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
public bool storagePolicyCopyFieldSpecified;

private string notifyEmailAddressField;
public bool notifyEmailAddressFieldSpecified;

private int scheduledTaskIdField;
public bool scheduledTaskIdFieldSpecified;

private int createdTimeField;
public bool createdTimeFieldSpecified;

private CvEntitiesDataContract.UserEntity modifiedByField;
public bool modifiedByFieldSpecified;

private SRFiler srcFilerField;
public bool srcFilerFieldSpecified;

private bool isParentField;
public bool isParentFieldSpecified;

	private System.Collections.Generic.List<SRJobInfo> jobsInfoField;
	public bool jobsInfoFieldSpecified;

private CvEntitiesDataContract.MediaAgentEntity srcMediaAgentField;
public bool srcMediaAgentFieldSpecified;

private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
public bool storagePolicyFieldSpecified;

private CvEntitiesDataContract.ClientEntity destClientField;
public bool destClientFieldSpecified;

private int srIdField;
public bool srIdFieldSpecified;

private long wfJobIdField;
public bool wfJobIdFieldSpecified;

private CvEntitiesDataContract.UserEntity createdByField;
public bool createdByFieldSpecified;

private int forceSyncField;
public bool forceSyncFieldSpecified;

private int copyPrecedenceNumberField;
public bool copyPrecedenceNumberFieldSpecified;

private IdName chainedRepField;
public bool chainedRepFieldSpecified;

private IdName forkedRepField;
public bool forkedRepFieldSpecified;
/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="modifiedTime")]
public int modifiedTime {
    get {
        return this.modifiedTimeField;
    }
    set {
        this.modifiedTimeField = value;
        this.modifiedTimeFieldSpecified = true;
    }
}

public bool ismodifiedTimeSet {
    get {
        return this.modifiedTimeFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="destMediaAgent")]
public CvEntitiesDataContract.MediaAgentEntity destMediaAgent {
    get {
        return this.destMediaAgentField;
    }
    set {
        this.destMediaAgentField = value;
        this.destMediaAgentFieldSpecified = true;
    }
}

public bool isdestMediaAgentSet {
    get {
        return this.destMediaAgentFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="replicationScheduledAt")]
public string replicationScheduledAt {
    get {
        return this.replicationScheduledAtField;
    }
    set {
        this.replicationScheduledAtField = value;
        this.replicationScheduledAtFieldSpecified = true;
    }
}

public bool isreplicationScheduledAtSet {
    get {
        return this.replicationScheduledAtFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="replicationName")]
public string replicationName {
    get {
        return this.replicationNameField;
    }
    set {
        this.replicationNameField = value;
        this.replicationNameFieldSpecified = true;
    }
}

public bool isreplicationNameSet {
    get {
        return this.replicationNameFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="destFiler")]
public SRFiler destFiler {
    get {
        return this.destFilerField;
    }
    set {
        this.destFilerField = value;
        this.destFilerFieldSpecified = true;
    }
}

public bool isdestFilerSet {
    get {
        return this.destFilerFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="description")]
public string description {
    get {
        return this.descriptionField;
    }
    set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
    }
}

public bool isdescriptionSet {
    get {
        return this.descriptionFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="srcClient")]
public CvEntitiesDataContract.ClientEntity srcClient {
    get {
        return this.srcClientField;
    }
    set {
        this.srcClientField = value;
        this.srcClientFieldSpecified = true;
    }
}

public bool issrcClientSet {
    get {
        return this.srcClientFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="storagePolicyCopy")]
public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
    get {
        return this.storagePolicyCopyField;
    }
    set {
        this.storagePolicyCopyField = value;
        this.storagePolicyCopyFieldSpecified = true;
    }
}

public bool isstoragePolicyCopySet {
    get {
        return this.storagePolicyCopyFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="notifyEmailAddress")]
public string notifyEmailAddress {
    get {
        return this.notifyEmailAddressField;
    }
    set {
        this.notifyEmailAddressField = value;
        this.notifyEmailAddressFieldSpecified = true;
    }
}

public bool isnotifyEmailAddressSet {
    get {
        return this.notifyEmailAddressFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="scheduledTaskId")]
public int scheduledTaskId {
    get {
        return this.scheduledTaskIdField;
    }
    set {
        this.scheduledTaskIdField = value;
        this.scheduledTaskIdFieldSpecified = true;
    }
}

public bool isscheduledTaskIdSet {
    get {
        return this.scheduledTaskIdFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="createdTime")]
public int createdTime {
    get {
        return this.createdTimeField;
    }
    set {
        this.createdTimeField = value;
        this.createdTimeFieldSpecified = true;
    }
}

public bool iscreatedTimeSet {
    get {
        return this.createdTimeFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="modifiedBy")]
public CvEntitiesDataContract.UserEntity modifiedBy {
    get {
        return this.modifiedByField;
    }
    set {
        this.modifiedByField = value;
        this.modifiedByFieldSpecified = true;
    }
}

public bool ismodifiedBySet {
    get {
        return this.modifiedByFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="srcFiler")]
public SRFiler srcFiler {
    get {
        return this.srcFilerField;
    }
    set {
        this.srcFilerField = value;
        this.srcFilerFieldSpecified = true;
    }
}

public bool issrcFilerSet {
    get {
        return this.srcFilerFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="isParent")]
public bool isParent {
    get {
        return this.isParentField;
    }
    set {
        this.isParentField = value;
        this.isParentFieldSpecified = true;
    }
}

public bool isisParentSet {
    get {
        return this.isParentFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElement("jobsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.SRJobInfo")]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="jobsInfo")]
public System.Collections.Generic.List<SRJobInfo> jobsInfo {
    get {
        return this.jobsInfoField;
    }
    set {
        this.jobsInfoField = value;
        this.jobsInfoFieldSpecified = true;
    }
}

public bool isjobsInfoSet {
    get {
        return this.jobsInfoFieldSpecified;
    }
    set{
        
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="srcMediaAgent")]
public CvEntitiesDataContract.MediaAgentEntity srcMediaAgent {
    get {
        return this.srcMediaAgentField;
    }
    set {
        this.srcMediaAgentField = value;
        this.srcMediaAgentFieldSpecified = true;
    }
}

public bool issrcMediaAgentSet {
    get {
        return this.srcMediaAgentFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="storagePolicy")]
public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
    get {
        return this.storagePolicyField;
    }
    set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
    }
}

public bool isstoragePolicySet {
    get {
        return this.storagePolicyFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="destClient")]
public CvEntitiesDataContract.ClientEntity destClient {
    get {
        return this.destClientField;
    }
    set {
        this.destClientField = value;
        this.destClientFieldSpecified = true;
    }
}

public bool isdestClientSet {
    get {
        return this.destClientFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="srId")]
public int srId {
    get {
        return this.srIdField;
    }
    set {
        this.srIdField = value;
        this.srIdFieldSpecified = true;
    }
}

public bool issrIdSet {
    get {
        return this.srIdFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="wfJobId")]
public long wfJobId {
    get {
        return this.wfJobIdField;
    }
    set {
        this.wfJobIdField = value;
        this.wfJobIdFieldSpecified = true;
    }
}

public bool iswfJobIdSet {
    get {
        return this.wfJobIdFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="createdBy")]
public CvEntitiesDataContract.UserEntity createdBy {
    get {
        return this.createdByField;
    }
    set {
        this.createdByField = value;
        this.createdByFieldSpecified = true;
    }
}

public bool iscreatedBySet {
    get {
        return this.createdByFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="forceSync")]
public int forceSync {
    get {
        return this.forceSyncField;
    }
    set {
        this.forceSyncField = value;
        this.forceSyncFieldSpecified = true;
    }
}

public bool isforceSyncSet {
    get {
        return this.forceSyncFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="copyPrecedenceNumber")]
public int copyPrecedenceNumber {
    get {
        return this.copyPrecedenceNumberField;
    }
    set {
        this.copyPrecedenceNumberField = value;
        this.copyPrecedenceNumberFieldSpecified = true;
    }
}

public bool iscopyPrecedenceNumberSet {
    get {
        return this.copyPrecedenceNumberFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="chainedRep")]
public IdName chainedRep {
    get {
        return this.chainedRepField;
    }
    set {
        this.chainedRepField = value;
        this.chainedRepFieldSpecified = true;
    }
}

public bool ischainedRepSet {
    get {
        return this.chainedRepFieldSpecified;
    }
    set{
        
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired=false, Name="forkedRep")]
public IdName forkedRep {
    get {
        return this.forkedRepField;
    }
    set {
        this.forkedRepField = value;
        this.forkedRepFieldSpecified = true;
    }
}

public bool isforkedRepSet {
    get {
        return this.forkedRepFieldSpecified;
    }
    set{
        
    }
}


public override Cdef getClassDef()
{
    return (new Cdef("StorageReplicationEntity", "AppDataContract", 504026548));
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 5930240)
            {
                if(this.modifiedBy==null)
                {
								fieldValue=new CvEntitiesDataContract.UserEntity();
                               return false;
                }
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
            return false;
            case 1:
            if (fieldId == 8692431)
            {
                if(this.srcClient==null)
                {
								fieldValue=new CvEntitiesDataContract.ClientEntity();
                               return false;
                }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
            return false;
            case 2:
            if (fieldId == 7168162)
            {
                if(this.storagePolicyCopy==null)
                {
								fieldValue=new CvEntitiesDataContract.StoragePolicyCopyEntity();
                               return false;
                }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
            if (fieldId == 11082482)
            {
                if(this.srcFiler==null)
                {
								fieldValue=new SRFiler();
                               return false;
                }
                        fieldValue = this.srcFiler;
                        return this.srcFilerFieldSpecified;
                    }
            if (fieldId == 3537882)
            {
                        fieldValue = this.srId;
                        return this.srIdFieldSpecified;
                    }
            if (fieldId == 8307592)
            {
                        fieldValue = this.copyPrecedenceNumber;
                        return this.copyPrecedenceNumberFieldSpecified;
                    }
            return false;
            case 3:
            if (fieldId == 11546743)
            {
                        fieldValue = this.replicationName;
                        return this.replicationNameFieldSpecified;
                    }
            if (fieldId == 2997893)
            {
                if(this.srcMediaAgent==null)
                {
								fieldValue=new CvEntitiesDataContract.MediaAgentEntity();
                               return false;
                }
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
            return false;
            case 4:
            if (fieldId == 12753444)
            {
                        if (this.jobsInfo == null) {
                    fieldValue = new System.Collections.Generic.List<SRJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobsInfo;
                        return this.jobsInfoFieldSpecified;
                    }
            if (fieldId == 1289254)
            {
                        fieldValue = this.forceSync;
                        return this.forceSyncFieldSpecified;
                    }
            return false;
            case 5:
            if (fieldId == 11544225)
            {
                        fieldValue = this.notifyEmailAddress;
                        return this.notifyEmailAddressFieldSpecified;
                    }
            if (fieldId == 1419405)
            {
                        fieldValue = this.scheduledTaskId;
                        return this.scheduledTaskIdFieldSpecified;
                    }
            if (fieldId == 10607885)
            {
                if(this.destClient==null)
                {
								fieldValue=new CvEntitiesDataContract.ClientEntity();
                               return false;
                }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
            return false;
            case 6:
            if (fieldId == 16556276)
            {
                if(this.destFiler==null)
                {
								fieldValue=new SRFiler();
                               return false;
                }
                        fieldValue = this.destFiler;
                        return this.destFilerFieldSpecified;
                    }
            if (fieldId == 3507196)
            {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
            if (fieldId == 14154356)
            {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
            if (fieldId == 12687356)
            {
                if(this.forkedRep==null)
                {
								fieldValue=new IdName();
                               return false;
                }
                        fieldValue = this.forkedRep;
                        return this.forkedRepFieldSpecified;
                    }
            return false;
            case 7:
            if (fieldId == 13406677)
            {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
            if (fieldId == 6802317)
            {
                if(this.storagePolicy==null)
                {
								fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();
                               return false;
                }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
            return false;
            case 8:
            if (fieldId == 12008758)
            {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
            if (fieldId == 13720148)
            {
                        fieldValue = this.replicationScheduledAt;
                        return this.replicationScheduledAtFieldSpecified;
                    }
            return false;
            case 9:
            if (fieldId == 8890819)
            {
                if(this.destMediaAgent==null)
                {
								fieldValue=new CvEntitiesDataContract.MediaAgentEntity();
                               return false;
                }
                        fieldValue = this.destMediaAgent;
                        return this.destMediaAgentFieldSpecified;
                    }
            if (fieldId == 5936169)
            {
                        fieldValue = this.wfJobId;
                        return this.wfJobIdFieldSpecified;
                    }
            if (fieldId == 11169119)
            {
                if(this.createdBy==null)
                {
								fieldValue=new CvEntitiesDataContract.UserEntity();
                               return false;
                }
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
            if (fieldId == 6763869)
            {
                if(this.chainedRep==null)
                {
								fieldValue=new IdName();
                               return false;
                }
                        fieldValue = this.chainedRep;
                        return this.chainedRepFieldSpecified;
                    }
            return false;
        default:
                        return false;
}
}
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 5930240)
            {
                        this.modifiedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
        break;
            case 1:
            if (fieldId == 8692431)
            {
                        this.srcClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
        break;
            case 2:
            if (fieldId == 7168162)
            {
                        this.storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                        break;
                    }
            if (fieldId == 11082482)
            {
                        this.srcFiler = ((SRFiler)(fieldValue));
                        break;
                    }
            if (fieldId == 3537882)
            {
                        this.srId = ((int)(fieldValue));
                        break;
                    }
            if (fieldId == 8307592)
            {
                        this.copyPrecedenceNumber = ((int)(fieldValue));
                        break;
                    }
        break;
            case 3:
            if (fieldId == 11546743)
            {
                        this.replicationName = ((string)(fieldValue));
                        break;
                    }
            if (fieldId == 2997893)
            {
                        this.srcMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        break;
                    }
        break;
            case 4:
            if (fieldId == 12753444)
            {
                        this.jobsInfo = ((System.Collections.Generic.List<SRJobInfo>)(fieldValue));
                        break;
                    }
            if (fieldId == 1289254)
            {
                        this.forceSync = ((int)(fieldValue));
                        break;
                    }
        break;
            case 5:
            if (fieldId == 11544225)
            {
                        this.notifyEmailAddress = ((string)(fieldValue));
                        break;
                    }
            if (fieldId == 1419405)
            {
                        this.scheduledTaskId = ((int)(fieldValue));
                        break;
                    }
            if (fieldId == 10607885)
            {
                        this.destClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
        break;
            case 6:
            if (fieldId == 16556276)
            {
                        this.destFiler = ((SRFiler)(fieldValue));
                        break;
                    }
            if (fieldId == 3507196)
            {
                        this.description = ((string)(fieldValue));
                        break;
                    }
            if (fieldId == 14154356)
            {
                        this.isParent = ((bool)(fieldValue));
                        break;
                    }
            if (fieldId == 12687356)
            {
                        this.forkedRep = ((IdName)(fieldValue));
                        break;
                    }
        break;
            case 7:
            if (fieldId == 13406677)
            {
                        this.createdTime = ((int)(fieldValue));
                        break;
                    }
            if (fieldId == 6802317)
            {
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        break;
                    }
        break;
            case 8:
            if (fieldId == 12008758)
            {
                        this.modifiedTime = ((int)(fieldValue));
                        break;
                    }
            if (fieldId == 13720148)
            {
                        this.replicationScheduledAt = ((string)(fieldValue));
                        break;
                    }
        break;
            case 9:
            if (fieldId == 8890819)
            {
                        this.destMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        break;
                    }
            if (fieldId == 5936169)
            {
                        this.wfJobId = ((long)(fieldValue));
                        break;
                    }
            if (fieldId == 11169119)
            {
                        this.createdBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
            if (fieldId == 6763869)
            {
                        this.chainedRep = ((IdName)(fieldValue));
                        break;
                    }
        break;
}
}
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 4:
            if (fieldId == 12753444)
            {
                        return new SRJobInfo();
                    }
        break;
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "modifiedTime":
            return 12008758;
        case "destMediaAgent":
            return 8890819;
        case "replicationScheduledAt":
            return 13720148;
        case "replicationName":
            return 11546743;
        case "destFiler":
            return 16556276;
        case "description":
            return 3507196;
        case "srcClient":
            return 8692431;
        case "storagePolicyCopy":
            return 7168162;
        case "notifyEmailAddress":
            return 11544225;
        case "scheduledTaskId":
            return 1419405;
        case "createdTime":
            return 13406677;
        case "modifiedBy":
            return 5930240;
        case "srcFiler":
            return 11082482;
        case "isParent":
            return 14154356;
        case "jobsInfo":
            return 12753444;
        case "srcMediaAgent":
            return 2997893;
        case "storagePolicy":
            return 6802317;
        case "destClient":
            return 10607885;
        case "srId":
            return 3537882;
        case "wfJobId":
            return 5936169;
        case "createdBy":
            return 11169119;
        case "forceSync":
            return 1289254;
        case "copyPrecedenceNumber":
            return 8307592;
        case "chainedRep":
            return 6763869;
        case "forkedRep":
            return 12687356;
    }
    return 0;
}
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 5930240)
            {
                        return (new Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 5930240, false, false));
                    }
        break;
            case 1:
            if (fieldId == 8692431)
            {
                        return (new Fdef("srcClient", XmlManagedMsg.PrimitiveType.msgMessageClassType, 8692431, false, false));
                    }
        break;
            case 2:
            if (fieldId == 7168162)
            {
                        return (new Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 7168162, false, false));
                    }
            if (fieldId == 11082482)
            {
                        return (new Fdef("srcFiler", XmlManagedMsg.PrimitiveType.msgMessageClassType, 11082482, false, false));
                    }
            if (fieldId == 3537882)
            {
                        return (new Fdef("srId", XmlManagedMsg.PrimitiveType.msgInt, 3537882, false, false));
                    }
            if (fieldId == 8307592)
            {
                        return (new Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.msgInt, 8307592, false, false));
                    }
        break;
            case 3:
            if (fieldId == 11546743)
            {
                        return (new Fdef("replicationName", XmlManagedMsg.PrimitiveType.msgString, 11546743, false, false));
                    }
            if (fieldId == 2997893)
            {
                        return (new Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.msgMessageClassType, 2997893, false, false));
                    }
        break;
            case 4:
            if (fieldId == 12753444)
            {
                        return (new Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.msgMessageClassType, 12753444, true, false));
                    }
            if (fieldId == 1289254)
            {
                        return (new Fdef("forceSync", XmlManagedMsg.PrimitiveType.msgInt, 1289254, false, false));
                    }
        break;
            case 5:
            if (fieldId == 11544225)
            {
                        return (new Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.msgString, 11544225, false, false));
                    }
            if (fieldId == 1419405)
            {
                        return (new Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.msgInt, 1419405, false, false));
                    }
            if (fieldId == 10607885)
            {
                        return (new Fdef("destClient", XmlManagedMsg.PrimitiveType.msgMessageClassType, 10607885, false, false));
                    }
        break;
            case 6:
            if (fieldId == 16556276)
            {
                        return (new Fdef("destFiler", XmlManagedMsg.PrimitiveType.msgMessageClassType, 16556276, false, false));
                    }
            if (fieldId == 3507196)
            {
                        return (new Fdef("description", XmlManagedMsg.PrimitiveType.msgString, 3507196, false, false));
                    }
            if (fieldId == 14154356)
            {
                        return (new Fdef("isParent", XmlManagedMsg.PrimitiveType.msgBool, 14154356, false, false));
                    }
            if (fieldId == 12687356)
            {
                        return (new Fdef("forkedRep", XmlManagedMsg.PrimitiveType.msgMessageClassType, 12687356, false, false));
                    }
        break;
            case 7:
            if (fieldId == 13406677)
            {
                        return (new Fdef("createdTime", XmlManagedMsg.PrimitiveType.msgInt, 13406677, false, false));
                    }
            if (fieldId == 6802317)
            {
                        return (new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 6802317, false, false));
                    }
        break;
            case 8:
            if (fieldId == 12008758)
            {
                        return (new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.msgInt, 12008758, false, false));
                    }
            if (fieldId == 13720148)
            {
                        return (new Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.msgString, 13720148, false, false));
                    }
        break;
            case 9:
            if (fieldId == 8890819)
            {
                        return (new Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.msgMessageClassType, 8890819, false, false));
                    }
            if (fieldId == 5936169)
            {
                        return (new Fdef("wfJobId", XmlManagedMsg.PrimitiveType.msgLong, 5936169, false, false));
                    }
            if (fieldId == 11169119)
            {
                        return (new Fdef("createdBy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 11169119, false, false));
                    }
            if (fieldId == 6763869)
            {
                        return (new Fdef("chainedRep", XmlManagedMsg.PrimitiveType.msgMessageClassType, 6763869, false, false));
                    }
        break;
}
return null;
}
public override System.Collections.Generic.List<Fdef> getAllFields()
{
    return (new System.Collections.Generic.List<Fdef>() { new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.msgInt, 12008758, false, false), new Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.msgString, 13720148, false, false), new Fdef("replicationName", XmlManagedMsg.PrimitiveType.msgString, 11546743, false, false), new Fdef("description", XmlManagedMsg.PrimitiveType.msgString, 3507196, false, false), new Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.msgString, 11544225, false, false), new Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.msgInt, 1419405, false, false), new Fdef("createdTime", XmlManagedMsg.PrimitiveType.msgInt, 13406677, false, false), new Fdef("isParent", XmlManagedMsg.PrimitiveType.msgBool, 14154356, false, false), new Fdef("srId", XmlManagedMsg.PrimitiveType.msgInt, 3537882, false, false), new Fdef("wfJobId", XmlManagedMsg.PrimitiveType.msgLong, 5936169, false, false), new Fdef("forceSync", XmlManagedMsg.PrimitiveType.msgInt, 1289254, false, false), new Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.msgInt, 8307592, false, false), new Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.msgMessageClassType, 8890819, false, false), new Fdef("destFiler", XmlManagedMsg.PrimitiveType.msgMessageClassType, 16556276, false, false), new Fdef("srcClient", XmlManagedMsg.PrimitiveType.msgMessageClassType, 8692431, false, false), new Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 7168162, false, false), new Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 5930240, false, false), new Fdef("srcFiler", XmlManagedMsg.PrimitiveType.msgMessageClassType, 11082482, false, false), new Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.msgMessageClassType, 12753444, true, false), new Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.msgMessageClassType, 2997893, false, false), new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 6802317, false, false), new Fdef("destClient", XmlManagedMsg.PrimitiveType.msgMessageClassType, 10607885, false, false), new Fdef("createdBy", XmlManagedMsg.PrimitiveType.msgMessageClassType, 11169119, false, false), new Fdef("chainedRep", XmlManagedMsg.PrimitiveType.msgMessageClassType, 6763869, false, false), new Fdef("forkedRep", XmlManagedMsg.PrimitiveType.msgMessageClassType, 12687356, false, false) });
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 5930240)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 1:
            if (fieldId == 8692431)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 2:
            if (fieldId == 7168162)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 11082482)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 3537882)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 8307592)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 3:
            if (fieldId == 11546743)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 2997893)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 4:
            if (fieldId == 12753444)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="jobsInfo"});

                            case XmlManagedMsg.AttributeEnum.faListType:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo") { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 1289254)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 5:
            if (fieldId == 11544225)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 1419405)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 10607885)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 6:
            if (fieldId == 16556276)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 3507196)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 14154356)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 12687356)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 7:
            if (fieldId == 13406677)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 6802317)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 8:
            if (fieldId == 12008758)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 13720148)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
            case 9:
            if (fieldId == 8890819)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 5936169)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute() { });

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 11169119)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
            if (fieldId == 6763869)
            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.faXmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.faIMWSDataMember:
                                return (new IMWSDataMember() { });

                        }
                        break;
                    }
        break;
}
return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.faSerializable:
            return (new System.SerializableAttribute() { });

        case XmlManagedMsg.AttributeEnum.faXmlRoot:
            return (new System.Xml.Serialization.XmlRootAttribute() { ElementName="App_StorageReplicationEntity", Namespace="",IsNullable=false});

        case XmlManagedMsg.AttributeEnum.faIMWSDataContract:
            return (new XmlManagedMsg.IMWSDataContract() { });

    }
    return null;
}
}
}
