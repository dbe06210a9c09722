/*
 * Defines a response message holding one nested SRMExchStorageGroupData object and two lists, one
 * of SRMDiskProperties and one of StorageUsageHistory. As with the scalar message types, each
 * setter raises a public flag. The CSMessageBase overrides reach the fields by numeric id after
 * bucketing on the last decimal digit. Unlike the scalar types, reading an unset reference by id
 * returns a fresh empty object. getElementInstance returns a new item of the matching element type
 * for each list field.
 */
namespace ElleRix
{


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetExchStorageGroupSummaryPagesResp :CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as is, so later
        /// changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;

        public  bool physicalDevicesFieldSpecified;

        private SRMExchStorageGroupData storageGroupDataField;

        public  bool storageGroupDataFieldSpecified;

        private System.Collections.Generic.List<StorageUsageHistory> storageUsageHistoryField;

        public  bool storageUsageHistoryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
                physicalDevicesFieldSpecified =true;
            }
        }
public bool isphysicalDevicesSet
            {
                get { return physicalDevicesFieldSpecified; }
                set { }
                    }
        
        /// <summary>
        /// No name is given, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMExchStorageGroupData storageGroupData {
            get {
                return this.storageGroupDataField;
            }
            set {
                this.storageGroupDataField = value;
                storageGroupDataFieldSpecified =true;
            }
        }
public bool isstorageGroupDataSet
            {
                get { return storageGroupDataFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
                storageUsageHistoryFieldSpecified =true;
            }
        }
public bool isstorageUsageHistorySet
            {
                get { return storageUsageHistoryFieldSpecified; }
                set { }
                    }
public override XmlManagedMsg.Cdef getClassDef() {return  new XmlManagedMsg.Cdef("SRMGetExchStorageGroupSummaryPagesResp", "ElleRix", (uint)0x100000C2);}
/// <summary>
/// 0xC97A8E is 13,204,110, hence case 0. When the property is null, the caller gets a new empty
/// object and false, even if the flag is true because null was assigned. Otherwise the stored
/// reference itself is returned together with the flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 0xC97A8E){
if (this.storageGroupData == null) {fieldValue = new SRMExchStorageGroupData();return false;} else { fieldValue = this.storageGroupData;}return this.storageGroupDataFieldSpecified;} 

break;}
case 4: {
if (fieldId == 0x261406){
// 0x261406 (2,495,494) and 0xB54DCE (11,881,934) both end in 4. The empty list handed back on null
// is not stored, so adding to it leaves this message unchanged.
if (this.physicalDevices == null) {fieldValue = new System.Collections.Generic.List<SRMDiskProperties>();return false;} else { fieldValue = this.physicalDevices;}return this.physicalDevicesFieldSpecified; } 

if (fieldId == 0xB54DCE){
if (this.storageUsageHistory == null) {fieldValue = new System.Collections.Generic.List<StorageUsageHistory>();return false;} else { fieldValue = this.storageUsageHistory;}return this.storageUsageHistoryFieldSpecified;} 

break;} 
default: break;}return false;}
/// <summary>
/// These casts are reference conversions. Null is accepted and still marks the field set, while an
/// object of another type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 0xC97A8E){
{this.storageGroupData = (SRMExchStorageGroupData)fieldValue;} 
}
break;}
case 4: {
if (fieldId == 0x261406){
{this.physicalDevices = (System.Collections.Generic.List<SRMDiskProperties>)fieldValue;} 
}
if (fieldId == 0xB54DCE){
{this.storageUsageHistory = (System.Collections.Generic.List<StorageUsageHistory>)fieldValue;} 
}
break;} 
default: break;
}}
/// <summary>
/// Only the two list ids produce a new item; storageGroupData and unknown ids give null.
/// </summary>
public override  object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 4: {
if (fieldId == 0x261406){
return new SRMDiskProperties();}
if (fieldId == 0xB54DCE){
return new StorageUsageHistory();}
break;} 
default: break;}return null;}
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "physicalDevices":
return 0x261406;case "storageGroupData":
return 0xC97A8E;case "storageUsageHistory":
return 0xB54DCE;default:
break;}return 0;}
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 0xC97A8E){
return new XmlManagedMsg.Fdef("storageGroupData", XmlManagedMsg.PrimitiveType.COMPLEX, 0xC97A8E, false, false);} 
break;} 
case 4: {
if (fieldId == 0x261406){
// All three fields use COMPLEX, and the fourth argument is true only for the two list fields.
return new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.COMPLEX, 0x261406, true, false);} 
if (fieldId == 0xB54DCE){
return new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.COMPLEX, 0xB54DCE, true, false);} 
break;} 
default: break;}return null;}
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.COMPLEX, 0x261406, true, false), new XmlManagedMsg.Fdef("storageGroupData", XmlManagedMsg.PrimitiveType.COMPLEX, 0xC97A8E, false, false), new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.COMPLEX, 0xB54DCE, true, false)};}
/// <summary>
/// Answers XML_ELEMENT_QUALIFIED and IMWS_DATA_MEMBER for all three fields, plus LIST_ATTRIBUTE for
/// the two lists. The element names and the unqualified form match those in the property
/// attributes. Any other kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 0xC97A8E){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 4: {
if (fieldId == 0x261406){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED: return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
if (fieldId == 0xB54DCE){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED: return new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.StorageUsageHistory");
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;} 
default: break;} 
return null;}
/// <summary>
/// The XML root is rebuilt with the class's element name, an empty namespace and IsNullable false;
/// unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return  new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesResp") {Namespace="", IsNullable=false};
case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return  new XmlManagedMsg.IMWSDataContract();
default: break;}return null;}
    }
}
