/*
 * Holds one backupset record as private values, each paired with a public bool flag that records
 * whether the value was assigned. The record is exposed two ways: as properties carrying XML and
 * data-contract attributes, and through integer field ids handled by the overridden CSMessageBase
 * methods. getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance supplies blank list
 * elements. Every id-keyed method switches on the id's last decimal digit and then compares the
 * full id, so the same 35 ids must agree across all of them.
 */
namespace IndexingDataContract{




/// <summary>
/// Serialized with the root element name Indexing_ICBackupset and an empty namespace. Each data
/// member is a private value plus a public Specified flag, and getClassAttribute hands out the same
/// three class-level attributes as fresh objects on request.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ICBackupset : CSMessageBase {
    
    /// <summary>
    /// Starts as BACKUPSET_ENTITY, but _type_FieldSpecified starts false. Until _type_ is assigned,
    /// getFieldValue returns this default while reporting the field as not set.
    /// </summary>
    private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.BACKUPSET_ENTITY;
    
    /// <summary>
    /// Each value field is followed by a public bool of the same name plus Specified. The property
    /// setter turns that bool on and nothing in this class turns it off. An int left at 0 is told
    /// apart from an assigned 0 only by this flag.
    /// </summary>
    private int serviceTypeField;
    /// <summary>
    /// The Specified flags are public fields, so code outside the class can change them directly
    /// without touching the value. getFieldValue returns whatever flag is stored.
    /// </summary>
    public bool serviceTypeFieldSpecified;
    private string hostNameField;
    public bool hostNameFieldSpecified;
    private string clientNameField;
    public bool clientNameFieldSpecified;
    private string instanceNameField;
    public bool instanceNameFieldSpecified;
    private string displayNameField;
    public bool displayNameFieldSpecified;
    private CvEntitiesDataContract.EntityFlags flagsField;
    public bool flagsFieldSpecified;
    private int backupsetIdField;
    public bool backupsetIdFieldSpecified;
    /// <summary>
    /// Stays null until a list is assigned. getFieldValue then hands out a new empty list and
    /// reports false instead of returning null.
    /// </summary>
    private System.Collections.Generic.List<ICSubclient> subclientsField;
    public bool subclientsFieldSpecified;
    private CvEntitiesDataContract.CommCellType typeField;
    public bool typeFieldSpecified;
    private string providerHostNameField;
    public bool providerHostNameFieldSpecified;
    private int workloadRegionIdField;
    public bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// Declared apart from _type_Field, further up. It pairs with that field, not with typeField.
    /// </summary>
    public bool _type_FieldSpecified;
    private string commCellNameField;
    public bool commCellNameFieldSpecified;
    private int instanceIdField;
    public bool instanceIdFieldSpecified;
    private int providerIdField;
    public bool providerIdFieldSpecified;
    private string providerDomainNameField;
    public bool providerDomainNameFieldSpecified;
    private int commCellIdField;
    public bool commCellIdFieldSpecified;
    private int commCellNumberField;
    public bool commCellNumberFieldSpecified;
    private string backupsetGUIDField;
    public bool backupsetGUIDFieldSpecified;
    private string csGUIDField;
    public bool csGUIDFieldSpecified;
    private int clientSkewTimeField;
    public bool clientSkewTimeFieldSpecified;
    private int multiCommCellIdField;
    public bool multiCommCellIdFieldSpecified;
    private string instanceGUIDField;
    public bool instanceGUIDFieldSpecified;
    private int clientIdField;
    public bool clientIdFieldSpecified;
    private string appNameField;
    public bool appNameFieldSpecified;
    /// <summary>
    /// A nested message value. When it is null, getFieldValue substitutes a new EntityBaseInfo and
    /// returns false.
    /// </summary>
    private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified;
    private string GUIDField;
    public bool GUIDFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue treats null the same way it treats a null entityInfo.
    /// </summary>
    private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified;
    /// <summary>
    /// A second list field. Like subclients, it is stored by reference and replaced as a whole
    /// through its setter or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
    public bool tagsFieldSpecified;
    private string newNameField;
    public bool newNameFieldSpecified;
    private string backupsetNameField;
    public bool backupsetNameFieldSpecified;
    private string clientGUIDField;
    public bool clientGUIDFieldSpecified;
    private string applicationGUIDField;
    public bool applicationGUIDFieldSpecified;
    private int applicationIdField;
    public bool applicationIdFieldSpecified;
    
    /// <summary>
    /// Exchanged by id as 1009551; 1009551 % 10 = 1, so it is handled in bucket 1 of every id
    /// switch. Serialized as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int serviceType {
        get { return this.serviceTypeField; }
        // Each setter stores the value and then sets the flag. Writing the type's default value,
        // such as 0 or null, still counts as assigned.
        set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true; }
    }
    
    /// <summary>
    /// The empty setter accepts and discards any value, so assigning to this property never changes
    /// the flag. Only the serviceType setter, or a direct write to serviceTypeFieldSpecified, does.
    /// </summary>
    public bool isserviceTypeSet {
        get { return this.serviceTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 1232979, which leaves remainder 9. It is the only field in bucket 9, so that case
    /// holds a single test in each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
        get { return this.hostNameField; }
        // Assigning null stores null and still marks the field as assigned. The flag means "set",
        // not "non-null".
        set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
    }
    
    public bool ishostNameSet {
        get { return this.hostNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11732214, whose remainder 4 makes it the only field checked in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get { return this.clientNameField; }
        set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
    }
    
    public bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 340160, whose remainder is 0. It is the first comparison in bucket 0, ahead of type,
    /// providerId, clientSkewTime and multiCommCellId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName {
        get { return this.instanceNameField; }
        set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
    }
    
    public bool isinstanceNameSet {
        get { return this.instanceNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 2872941, which falls in bucket 1. Written as an XML attribute like the other string
    /// fields here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get { return this.displayNameField; }
        set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
    }
    
    public bool isdisplayNameSet {
        get { return this.displayNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute. It uses id 13627015,
    /// bucket 5, and is described as a MESSAGE field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityFlags flags {
        get { return this.flagsField; }
        set { this.flagsField = value; this.flagsFieldSpecified = true; }
    }
    
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 13699227, whose remainder 7 places it in bucket 7 with commCellId, backupsetGUID,
    /// GUID and applicationId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupsetId {
        get { return this.backupsetIdField; }
        set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
    }
    
    public bool isbackupsetIdSet {
        get { return this.backupsetIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as repeated subclients elements. Its id 12795848 (remainder 8) is one of only two
    /// ids for which getElementInstance returns an object, here a new ICSubclient.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.ICSubclient")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ICSubclient> subclients {
        get { return this.subclientsField; }
        // Stores the caller's list reference, so later changes to that list show through this
        // property. Assigning null still marks the field as set.
        set { this.subclientsField = value; this.subclientsFieldSpecified = true; }
    }
    
    public bool issubclientsSet {
        get { return this.subclientsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum field with id 3575610 in bucket 0. setFieldValue expects a boxed int here and converts
    /// it to CommCellType, while getFieldValue hands back the enum value itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CommCellType type {
        get { return this.typeField; }
        set { this.typeField = value; this.typeFieldSpecified = true; }
    }
    
    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11057508, remainder 8, and is compared after subclients in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string providerHostName {
        get { return this.providerHostNameField; }
        set { this.providerHostNameField = value; this.providerHostNameFieldSpecified = true; }
    }
    
    public bool isproviderHostNameSet {
        get { return this.providerHostNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 14146502, whose remainder 2 puts it first in bucket 2, ahead of _type_ and
    /// instanceGUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId {
        get { return this.workloadRegionIdField; }
        set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true; }
    }
    
    public bool isworkloadRegionIdSet {
        get { return this.workloadRegionIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 12041062, bucket 2. Like type, it is an ENUM whose fifth Fdef argument is true, and
    /// setFieldValue converts a boxed int into EntityType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityType _type_ {
        get { return this._type_Field; }
        set { this._type_Field = value; this._type_FieldSpecified = true; }
    }
    
    public bool is_type_Set {
        get { return this._type_FieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 7028281, remainder 1, so it shares bucket 1 with five other fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string commCellName {
        get { return this.commCellNameField; }
        set { this.commCellNameField = value; this.commCellNameFieldSpecified = true; }
    }
    
    public bool iscommCellNameSet {
        get { return this.commCellNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 12831888, bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceId {
        get { return this.instanceIdField; }
        set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
    }
    
    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 3823340, remainder 0, so it is tested in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int providerId {
        get { return this.providerIdField; }
        set { this.providerIdField = value; this.providerIdFieldSpecified = true; }
    }
    
    public bool isproviderIdSet {
        get { return this.providerIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 10005056, bucket 6. It is the only string field whose Fdef kind is STRING_OBJECT
    /// rather than STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string providerDomainName {
        get { return this.providerDomainNameField; }
        set { this.providerDomainNameField = value; this.providerDomainNameFieldSpecified = true; }
    }
    
    public bool isproviderDomainNameSet {
        get { return this.providerDomainNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 1107017, remainder 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellId {
        get { return this.commCellIdField; }
        set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
    }
    
    public bool iscommCellIdSet {
        get { return this.commCellIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11430775, remainder 5, so it shares bucket 5 with flags, globalConfigInfo and
    /// backupsetName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellNumber {
        get { return this.commCellNumberField; }
        set { this.commCellNumberField = value; this.commCellNumberFieldSpecified = true; }
    }
    
    public bool iscommCellNumberSet {
        get { return this.commCellNumberFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11548137, bucket 7. It is an attribute string distinct from the separate GUID
    /// property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupsetGUID {
        get { return this.backupsetGUIDField; }
        set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified = true; }
    }
    
    public bool isbackupsetGUIDSet {
        get { return this.backupsetGUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 6677241, remainder 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string csGUID {
        get { return this.csGUIDField; }
        set { this.csGUIDField = value; this.csGUIDFieldSpecified = true; }
    }
    
    public bool iscsGUIDSet {
        get { return this.csGUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 16675810, remainder 0. It is an int, so setFieldValue needs a boxed int and cannot
    /// take another numeric type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientSkewTime {
        get { return this.clientSkewTimeField; }
        set { this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified = true; }
    }
    
    public bool isclientSkewTimeSet {
        get { return this.clientSkewTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 4137570, remainder 0, the last comparison in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int multiCommCellId {
        get { return this.multiCommCellIdField; }
        set { this.multiCommCellIdField = value; this.multiCommCellIdFieldSpecified = true; }
    }
    
    public bool ismultiCommCellIdSet {
        get { return this.multiCommCellIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 118942, remainder 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceGUID {
        get { return this.instanceGUIDField; }
        set { this.instanceGUIDField = value; this.instanceGUIDFieldSpecified = true; }
    }
    
    public bool isinstanceGUIDSet {
        get { return this.instanceGUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 2438726, bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
        get { return this.clientIdField; }
        set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
    }
    
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11169868, remainder 8, the last test in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appName {
        get { return this.appNameField; }
        set { this.appNameField = value; this.appNameFieldSpecified = true; }
    }
    
    public bool isappNameSet {
        get { return this.appNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Child element with id 9835313, remainder 3. getFieldAttribute answers XmlElement for it and
    /// returns null for an XmlAttribute request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityBaseInfo entityInfo {
        get { return this.entityInfoField; }
        set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
    }
    
    public bool isentityInfoSet {
        get { return this.entityInfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 2199177, remainder 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID {
        get { return this.GUIDField; }
        set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
    }
    
    public bool isGUIDSet {
        get { return this.GUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Child element with id 12311315, bucket 5, described as a MESSAGE field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
        get { return this.globalConfigInfoField; }
        set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
    }
    
    public bool isglobalConfigInfoSet {
        get { return this.globalConfigInfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 4872226, remainder 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workloadRegionDisplayName {
        get { return this.workloadRegionDisplayNameField; }
        set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
    }
    
    public bool isworkloadRegionDisplayNameSet {
        get { return this.workloadRegionDisplayNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as repeated tags elements with id 3552281, remainder 1. getElementInstance answers
    /// this id with a new Tag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
        get { return this.tagsField; }
        set { this.tagsField = value; this.tagsFieldSpecified = true; }
    }
    
    public bool istagsSet {
        get { return this.tagsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 16304203, remainder 3, so it is checked after entityInfo in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get { return this.newNameField; }
        set { this.newNameField = value; this.newNameFieldSpecified = true; }
    }
    
    public bool isnewNameSet {
        get { return this.newNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11769355, bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupsetName {
        get { return this.backupsetNameField; }
        set { this.backupsetNameField = value; this.backupsetNameFieldSpecified = true; }
    }
    
    public bool isbackupsetNameSet {
        get { return this.backupsetNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 11510996, remainder 6, the last test in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientGUID {
        get { return this.clientGUIDField; }
        set { this.clientGUIDField = value; this.clientGUIDFieldSpecified = true; }
    }
    
    public bool isclientGUIDSet {
        get { return this.clientGUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 10644441, remainder 1, the last test in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationGUID {
        get { return this.applicationGUIDField; }
        set { this.applicationGUIDField = value; this.applicationGUIDFieldSpecified = true; }
    }
    
    public bool isapplicationGUIDSet {
        get { return this.applicationGUIDFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses id 12057227, remainder 7, the last test in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int applicationId {
        get { return this.applicationIdField; }
        set { this.applicationIdField = value; this.applicationIdFieldSpecified = true; }
    }
    
    public bool isapplicationIdSet {
        get { return this.applicationIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
                                  return new XmlManagedMsg.Cdef("ICBackupset", "IndexingDataContract", 816515942);}

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns that field's Specified flag. For
    /// example, id 1232979 gives remainder 9, matches hostName, and returns hostNameFieldSpecified.
    /// An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // The remainder only narrows the search; each case still compares the full id. A negative
	    // id gives a remainder from -9 to 0, which reaches either no case or an empty match, and
	    // so returns false.
	    switch (fieldId % 10) {
	        case 0 : 
                     if (fieldId == 340160) { fieldValue = this.instanceName; return this.instanceNameFieldSpecified; }
                     if (fieldId == 3575610) {fieldValue = this.type; return this.typeFieldSpecified;}
		    // The cast on an int property changes nothing; the value is boxed as an int either
		    // way.
		    if (fieldId == 3823340) { fieldValue = (int) this.providerId; return this.providerIdFieldSpecified; }
		    if (fieldId == 16675810) { fieldValue = (int) this.clientSkewTime; return this.clientSkewTimeFieldSpecified; }
                     if (fieldId == 4137570) { fieldValue = (int) this.multiCommCellId; return this.multiCommCellIdFieldSpecified; }
                     
                 break;
                     
	        case 1 : 
                    if (fieldId == 1009551) { fieldValue = (int) this.serviceType; return this.serviceTypeFieldSpecified; }
                    if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                    if (fieldId == 7028281) { fieldValue = (string) this.commCellName; return this.commCellNameFieldSpecified; }
		     if (fieldId == 6677241) { fieldValue = (string) this.csGUID; return this.csGUIDFieldSpecified; }
		    // A null list yields a new empty list and false, even when tagsFieldSpecified is true
		    // because null was assigned. Callers get a non-null object but must check the result.
		    if (fieldId == 3552281) {
		    	if (this.tags == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
					return false;
				}else {
					fieldValue = this.tags;
				}
				// With a list present, the stored flag is returned, which is normally true because
				// only the setter stores a list.
				return this.tagsFieldSpecified;}
                    if (fieldId == 10644441) { fieldValue = this.applicationGUID; return this.applicationGUIDFieldSpecified; }
                    
                    break;
                    
	        case 2 : 
                     if (fieldId == 14146502) { fieldValue = (int) this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                     if (fieldId == 12041062) {fieldValue = this._type_; return this._type_FieldSpecified;}
                     if (fieldId == 118942) { fieldValue = (string) this.instanceGUID; return this.instanceGUIDFieldSpecified; }
                     break;
                     
	        case 3 : 
                    if (fieldId == 9835313) { 
						// Substitutes a fresh EntityBaseInfo when none is stored, so callers never
						// receive null for this id, and returns false in that case.
						if ( this.entityInfo == null ) {
							fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							return false;
						}else {
							fieldValue = entityInfo;
						}
						return this.entityInfoFieldSpecified;}
		     if (fieldId == 16304203) { fieldValue = (string) this.newName; return this.newNameFieldSpecified; }
                    break;
                    
	        case 4 : 
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
                    
	        case 5 : 
		    if (fieldId == 13627015) {
						// Same null handling for flags: a new EntityFlags and a false result.
						if ( this.flags == null ) {
							fieldValue = new CvEntitiesDataContract.EntityFlags();
							return false;
						}else {
							fieldValue = flags;
						}
						return this.flagsFieldSpecified;}
		     if (fieldId == 11430775) { fieldValue = (int) this.commCellNumber; return this.commCellNumberFieldSpecified; }
		    // A null globalConfigInfo yields a new GlobalConfigInfo and false.
		    if (fieldId == 12311315) { 
						if ( this.globalConfigInfo == null ) {
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}else {
							fieldValue = globalConfigInfo;
						}
						return this.globalConfigInfoFieldSpecified;}
                     if (fieldId == 11769355) { fieldValue = (string) this.backupsetName; return this.backupsetNameFieldSpecified; }
                     break;
                     
	        case 6 : 
                    if (fieldId == 10005056) { fieldValue = (string) this.providerDomainName; return this.providerDomainNameFieldSpecified; }
                    if (fieldId == 2438726) { fieldValue = (int) this.clientId; return this.clientIdFieldSpecified; }
                     if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                     if (fieldId == 11510996) { fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified; }
                     break;
                     
	        case 7 : 
		    if (fieldId == 13699227) { fieldValue = (int) this.backupsetId; return this.backupsetIdFieldSpecified; }
		    if (fieldId == 1107017) { fieldValue = (int) this.commCellId; return this.commCellIdFieldSpecified; }
                     if (fieldId == 11548137) { fieldValue = this.backupsetGUID; return this.backupsetGUIDFieldSpecified; }
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                     if (fieldId == 12057227) { fieldValue = (int) this.applicationId; return this.applicationIdFieldSpecified; }
                     break;
                     
	        case 8 : 
		    if (fieldId == 12795848) {
		    	// A null subclients list yields a new empty list of ICSubclient and false.
		    	if (this.subclients == null) {
					fieldValue = new System.Collections.Generic.List<ICSubclient>();
					return false;
				}else {
					fieldValue = this.subclients;
				}
				return this.subclientsFieldSpecified;}
                     if (fieldId == 11057508) { fieldValue = (string) this.providerHostName; return this.providerHostNameFieldSpecified; }
		    if (fieldId == 12831888) { fieldValue = (int) this.instanceId; return this.instanceIdFieldSpecified; }
                     if (fieldId == 11169868) { fieldValue = this.appName; return this.appNameFieldSpecified; }
                     break;
                     
	        case 9 : 
                    if (fieldId == 1232979) { fieldValue = (string) this.hostName; return this.hostNameFieldSpecified; }
                    break;
                    
	        default: break;
                       
            }
	// Reached when no case matched, including id 0, which getNameToFieldId returns for unknown
	// names: 0 % 10 is 0, and no bucket-0 id equals 0.
	return false;

    }
	
   /// <summary>
   /// Assigns through the property setters, so every successful write also sets the field's
   /// Specified flag. Casts are unchecked beforehand: a wrong type throws InvalidCastException, and
   /// null for an int or enum field throws NullReferenceException. An unknown id changes nothing.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue){
	   // Uses the same last-digit buckets as getFieldValue, so an id added to one switch must be
	   // added to the matching case here.
	   switch (fieldId % 10) {
	        case 0 : 
                    // The break ends the switch, so no later test in the bucket runs after a
                    // match.
                    if (fieldId == 340160) { this.instanceName = (string) fieldValue; break; }
                     // The value is first unboxed as int and then converted to the enum, so the
                     // caller must pass a boxed int.
                     if (fieldId == 3575610) {this.type = (CvEntitiesDataContract.CommCellType)((int)fieldValue); break;}
		    if (fieldId == 3823340) { this.providerId = (int)fieldValue; break; }
		    if (fieldId == 16675810) { this.clientSkewTime = (int)fieldValue; break; }
		     if (fieldId == 4137570) { this.multiCommCellId = (int)fieldValue; break; }
                     
                 break;
                     
	        case 1 : 
		     if (fieldId == 1009551) { this.serviceType = (int)fieldValue; break; }
                    if (fieldId == 2872941) { this.displayName = (string) fieldValue; break; }
		    if (fieldId == 7028281) { this.commCellName = (string) fieldValue; break; }
                    if (fieldId == 6677241) { this.csGUID = (string) fieldValue; break; }
                     // The list object is stored as given, without copying, and a null value marks
                     // tags as set with no list.
                     if (fieldId == 3552281) {this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; break;}
                    if (fieldId == 10644441) { this.applicationGUID = (string) fieldValue; break; }
                    
                    break;
                    
	        case 2 : 
		     if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; break; }
                     if (fieldId == 12041062) {this._type_ = (CvEntitiesDataContract.EntityType)((int)fieldValue); break;}
                    if (fieldId == 118942) { this.instanceGUID = (string) fieldValue; break; }
                     break;
                     
	        case 3 : 
				// This branch has no break. The following test for 16304203 fails for id 9835313,
				// so control reaches the case's closing break with entityInfo assigned.
				if (fieldId == 9835313) { 
					entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)fieldValue);}
		    if (fieldId == 16304203) { this.newName = (string) fieldValue; break; }
                    break;
                    
	        case 4 : 
                     if (fieldId == 11732214) { this.clientName  = (string) fieldValue; break; }
                    break;
                    
	        case 5 : 
				// No break here either. The later comparisons in bucket 5 fail for 13627015, so
				// only flags is written.
				if (fieldId == 13627015) {
					flags = ((CvEntitiesDataContract.EntityFlags)fieldValue);}
		    if (fieldId == 11430775) { this.commCellNumber = (int)fieldValue; break; }
		    // Falls through the same way; the backupsetName test cannot match 12311315.
		    if (fieldId == 12311315) { 
					globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)fieldValue);}
		    if (fieldId == 11769355) { this.backupsetName = (string) fieldValue; break; }
                     break;
                     
	        case 6 : 
                    if (fieldId == 10005056) { this.providerDomainName = (string) fieldValue; break; }
                    if (fieldId == 2438726) { this.clientId = (int)fieldValue; break; }
		    if (fieldId == 4872226) { this.workloadRegionDisplayName = (string) fieldValue; break; }
                    if (fieldId == 11510996) { this.clientGUID  = (string) fieldValue; break; }
                    break;
                    
	        case 7 : 
                    if (fieldId == 13699227) { this.backupsetId = (int)fieldValue; break; }
                    if (fieldId == 1107017) { this.commCellId = (int)fieldValue; break; }
		     if (fieldId == 11548137) { this.backupsetGUID = (string) fieldValue; break; }
                     if (fieldId == 2199177) { this.GUID = (string) fieldValue; break; }
                    if (fieldId == 12057227) { this.applicationId = (int)fieldValue; break; }
                    break;
                    
	        case 8 : 
                    // Stores the given list reference; a value of any other type throws on the
                    // cast.
                    if (fieldId == 12795848) {this.subclients = (System.Collections.Generic.List<ICSubclient>)fieldValue; break;}
		    if (fieldId == 11057508) { this.providerHostName = (string) fieldValue; break; }
                     if (fieldId == 12831888) { this.instanceId = (int)fieldValue; break; }
		     if (fieldId == 11169868) { this.appName = (string) fieldValue; break; }
                    break;
                    
	        case 9 : 
                     // The only write path for bucket 9.
                     if (fieldId == 1232979) { this.hostName = (string) fieldValue; break; }
                    break;
                    
	        // Unreachable for non-negative ids, since their remainders lie from 0 to 9; negative
	        // ids with nonzero remainders arrive here and are ignored.
	        default: break;
            }
        }
	
	/// <summary>
	/// Returns a new blank element for the two list fields, so a reader can fill one item before
	/// adding it to subclients or tags. Every other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId %10)
			{
				// Bucket 1 holds six ids, but only tags, 3552281, is a list, so the other five
				// return null here.
				case 1:
					if (fieldId == 3552281) {
						return new CvEntitiesDataContract.Tag();
						}
					return null;
				// Likewise, only subclients, 12795848, among the four bucket-8 ids gets an
				// instance.
				case 8:
					if (fieldId == 12795848) {
						return new ICSubclient();
						}
					return null;
				default:
					return null;
			}
	}

 
 
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive string comparison. "hostName" gives
	/// 1232979, while "HostName" or a null name reaches default.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch(fieldName){
			case "serviceType" :
				return 1009551;
			case "hostName" :
				return 1232979;
			case "clientName" :
				return 11732214;
			case "instanceName" :
				return 340160;
			case "displayName" :
				return 2872941;
			case "flags" :
				return 13627015;
			case "backupsetId" :
				return 13699227;
			case "subclients" :
				return 12795848;
			case "type" :
				return 3575610;
			case "providerHostName" :
				return 11057508;
			case "workloadRegionId" :
				return 14146502;
			case "_type_" :
				return 12041062;
			case "commCellName" :
				return 7028281;
			case "instanceId" :
				return 12831888;
			case "providerId" :
				return 3823340;
			case "providerDomainName" :
				return 10005056;
			case "commCellId" :
				return 1107017;
			case "commCellNumber" :
				return 11430775;
			case "backupsetGUID" :
				return 11548137;
			case "csGUID" :
				return 6677241;
			case "clientSkewTime" :
				return 16675810;
			case "multiCommCellId" :
				return 4137570;
			case "instanceGUID" :
				return 118942;
			case "clientId" :
				return 2438726;
			case "appName" :
				return 11169868;
			case "entityInfo" :
				return 9835313;
			case "GUID" :
				return 2199177;
			case "globalConfigInfo" :
				return 12311315;
			case "workloadRegionDisplayName" :
				return 4872226;
			case "tags" :
				return 3552281;
			case "newName" :
				return 16304203;
			case "backupsetName" :
				return 11769355;
			case "clientGUID" :
				return 11510996;
			case "applicationGUID" :
				return 10644441;
			case "applicationId" :
				return 12057227;
			// Zero is the "no such field" result; passing it on to the id methods makes them
			// return false, null or do nothing.
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Builds a new list of 35 descriptors on each call. The fourth Fdef argument is true only for
	/// subclients and tags, and the fifth only for the enums type and _type_. The order differs
	/// from the property order, with the MESSAGE fields last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
					new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INTEGER, 1009551, false, false ),
					new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ),
					new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false ),
					new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false ),
					new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ),
					new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false ),
					new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true ),
					new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false, false ),
					new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false ),
					new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true ),
					new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false ),
					new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false ),
					new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INTEGER, 3823340, false, false ),
					new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 10005056, false, false ),
					new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INTEGER, 1107017, false, false ),
					new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INTEGER, 11430775, false, false ),
					new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137, false, false ),
					new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false ),
					new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INTEGER, 16675810, false, false ),
					new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.INTEGER, 4137570, false, false ),
					new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942, false, false ),
					new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false ),
					new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false ),
					new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false ),
					new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false ),
					new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false ),
					new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false ),
					new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996, false, false ),
					new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441, false, false ),
					new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false ),
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false ),
					new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848, true, false ),
					new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false ),
					new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false ),
					new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false )
			};
		}

	/// <summary>
	/// Returns a new descriptor for one id, with the same name, kind and boolean arguments as its
	/// entry in getAllFields, or null for an id with no field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId %10) {
                case 0 : if (fieldId == 340160) { return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false ); }
                	   if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true ); }
		   if (fieldId == 3823340) { return new XmlManagedMsg.Fdef("providerId", 	XmlManagedMsg.PrimitiveType.INTEGER, 3823340, false, false ); }
		   if (fieldId == 16675810) { return new XmlManagedMsg.Fdef("clientSkewTime", 	XmlManagedMsg.PrimitiveType.INTEGER, 16675810, false, false ); }
		   if (fieldId == 4137570) { return new XmlManagedMsg.Fdef("multiCommCellId", 	XmlManagedMsg.PrimitiveType.INTEGER, 4137570, false, false ); }
                     break;
                     
                case 1 : if (fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INTEGER, 1009551, false, false ); }
                    	    if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ); }
                    	    if (fieldId == 7028281) { return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false ); }
                    	    if (fieldId == 6677241) { return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false ); }
                    	    // The list flag is true here, matching getAllFields.
                    	    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", 
                     XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false ); }
                    	    if (fieldId == 10644441) { return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441, false, false ); }
                    break;
                    
                case 2 : if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", 	XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false ); }
                	    if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true ); }
                    	    if (fieldId == 118942) { return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942, false, false ); }
                     break;
                     
                case 3 : if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false ); }
		   if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false ); }
                    break;
                    
                case 4 : if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false ); }
                    break;
                    
                case 5 : if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false ); }
                    	   if (fieldId == 11430775) { return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INTEGER, 11430775, false, false ); }
                    	   if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false ); }
                    	   if (fieldId == 11769355) { return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false ); }
                     break;
                     
                case 6 : if (fieldId == 10005056) { return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 10005056, false, false ); }
		   if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false ); }
                    	if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false ); }
                    	if (fieldId == 11510996) { return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996, false, false ); }
                    break;
                    
                case 7 : if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", 	XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false ); }
                    	   if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INTEGER, 1107017, false, false ); }
                    	   if (fieldId == 11548137) { return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137, false, false ); }
                    	   if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false ); }
                    	   if (fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId", 	XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false ); }
                     break;
                     
                case 8 : if (fieldId == 12795848) { return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848, true, false ); }
                 	   if (fieldId == 11057508) { return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false, false ); }
                    	if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false ); }
		   if (fieldId == 11169868) { return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false ); }
                     break;
                     
                case 9 : if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ); }
                    break;
                    
                default : break;
                       
		}
	// Null means the id names no field in this class.
	return null;
	}
	
	/// <summary>
	/// Returns a new attribute object describing how one field is serialized. Attribute-style
	/// fields answer XmlAttribute and DataMember. The child elements flags, entityInfo and
	/// globalConfigInfo answer XmlElement and DataMember. The two lists also answer List. Any other
	/// request, or an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
                     switch (fieldId % 10) {
                     case 0 : 
                         if (fieldId == 340160) { 
                         	switch(attributeName) { 
                         		// For attribute-style fields an XmlElement request falls to
                         		// default and returns null, so callers must ask for the kind the
                         		// field actually uses.
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				// DataMember requests are answered with IMWSDataMember
                         				// rather than the DataMemberAttribute declared on the
                         				// property.
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; }					}
                         if (fieldId == 3575610) { 
                        				switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; }					
                         			}
			   if (fieldId == 3823340) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
			   if (fieldId == 16675810) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
			   if (fieldId == 4137570) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                       break;
                        
                     case 1 : 
                    	if (fieldId == 1009551) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 2872941) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 7028281) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
		    if (fieldId == 6677241) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 3552281) { switch(attributeName) { 
                         			// Names the element tags with unqualified form, matching the
                         			// property's declared XmlElement.
                         			case XmlManagedMsg.AttributeEnum.XmlElement :
                         				return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         			case XmlManagedMsg.AttributeEnum.List :
                         				// The type name given here is a string and is not checked
                         				// against the Tag class at this point.
                         				return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag" );
                         			case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         			default :
                         			return null;} }
                    	if (fieldId == 10644441) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                    case 2 : if (fieldId == 14146502) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 12041062) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 118942) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                // An unnamed XmlElement, so the element takes the property name, as in the
                // declared attribute.
                case 3 : if (fieldId == 9835313) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlElement :
                         			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
			if (fieldId == 16304203) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                case 4 : if (fieldId == 11732214) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                // flags answers XmlElement like entityInfo, so an XmlAttribute request returns
                // null.
                case 5 : if (fieldId == 13627015) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlElement :
                         			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 11430775) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 12311315) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlElement :
                         			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 11769355) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                case 6 : if (fieldId == 10005056) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 2438726) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 4872226) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 11510996) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                case 7 : if (fieldId == 13699227) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 1107017) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 11548137) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 2199177) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    	if (fieldId == 12057227) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                // Gives the subclients element name and a List attribute, and answers DataMember
                // like the other fields.
                case 8 : if (fieldId == 12795848) { switch(attributeName) { 
                         			case XmlManagedMsg.AttributeEnum.XmlElement :
                         				return new System.Xml.Serialization.XmlElementAttribute("subclients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         			case XmlManagedMsg.AttributeEnum.List :
                         				return new XmlManagedMsg.ListAttribute("IndexingMsg.ICSubclient" );
                         			case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         			default :
                         			return null;} }
                         if (fieldId == 11057508) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
		    if (fieldId == 12831888) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                     if (fieldId == 11169868) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                case 9 : 
                    	if (fieldId == 1232979) { switch(attributeName) { 
                         		case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         				return new System.Xml.Serialization.XmlAttributeAttribute();
                         		case XmlManagedMsg.AttributeEnum.DataMember :
                         				return new XmlManagedMsg.IMWSDataMember();
                         		default :
                         			return null; } }
                    break;
                    
                default : break;
                       
                }
	    // Reached for ids matching no field; requests that reach a field's inner switch return
	    // from there.
	    return null;
	   }

	/// <summary>
	/// Gives class-level attributes on request: Serializable, the Indexing_ICBackupset root with
	/// empty namespace and IsNullable false, and IMWSDataContract. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.CSerializable :
				return new System.SerializableAttribute();
				
			case XmlManagedMsg.AttributeEnum.RootXmlAttribute :
        // Repeats the XmlRoot values declared on the class, so a change to one should be made to
        // both.
        return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset"){ Namespace="" , IsNullable=false};
				
      case XmlManagedMsg.AttributeEnum.DataContract :
			  return new XmlManagedMsg.IMWSDataContract();
			default :
			  return null;
		 }
      }


}
}
