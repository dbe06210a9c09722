/*
 * Holds one license fingerprint message of twelve values: ten scalars and two lists of
 * install-info items. Each value has a private backing field paired with a public bool flag, and
 * the property setter raises that flag, so a value assigned as 0 or null can be told apart from
 * one never assigned. The class can be handled in two ways: ordinary attribute-driven XML or
 * data-contract serialization through the properties, or generic CSMessageBase code working by
 * numeric field id. In the id path, a name is turned into an id, the id is described by a field
 * definition, and the value is read or written through the same properties. All id-based overrides
 * share the same twelve ids and dispatch first on id % 10 and then on the exact id.
 */
#pragma warning disable

namespace CVSimLicUtilsDataContract{

/// <summary>
/// The root element is written as CVSimLicUtils_FingerPrintDetails with an empty namespace.
/// getClassAttribute rebuilds these same three class attributes on request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_FingerPrintDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FingerPrintDetails : CSMessageBase{
    /// <summary>
    /// Every value below follows one pattern: a private field holding the data and a public flag
    /// recording whether it was assigned. A new instance has every value at its default (0 or null)
    /// and every flag false.
    /// </summary>
    private uint uiOemidField;
    
    /// <summary>
    /// Public, so code can raise or clear it directly without touching the value. Clearing it makes
    /// getFieldValue report the value as absent even though the field still holds it.
    /// </summary>
    public bool uiOemidFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<LicTypeInstallInfo> vecInstallInfoField;
    
    public bool vecInstallInfoFieldSpecified;
    
    private long ulTotalPermTokensConsumedField;
    
    public bool ulTotalPermTokensConsumedFieldSpecified;
    
    private long ulTotalEvalTokensIssuedField;
    
    public bool ulTotalEvalTokensIssuedFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit, described as UINT64 by getFieldDef.
    /// </summary>
    private ulong ulFingerPrintFileGenTimeField;
    
    public bool ulFingerPrintFileGenTimeFieldSpecified;
    
    private uint uiCSRelidField;
    
    public bool uiCSRelidFieldSpecified;
    
    private ulong ulServerIdField;
    
    public bool ulServerIdFieldSpecified;
    
    private long ulTotalPermTokensIssuedField;
    
    public bool ulTotalPermTokensIssuedFieldSpecified;
    
    /// <summary>
    /// May be assigned null; the setter still raises the flag in that case.
    /// </summary>
    private string strIPAddressField;
    
    public bool strIPAddressFieldSpecified;
    
    private System.Collections.Generic.List<OtherInstallInfo> vecOtherInstallInfoField;
    
    public bool vecOtherInstallInfoFieldSpecified;
    
    private uint uiCSEvalField;
    
    public bool uiCSEvalFieldSpecified;
    
    private long ulTotalEvalTokensConsumedField;
    
    public bool ulTotalEvalTokensConsumedFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute on the root element. Under DataContractAttribute only
    /// DataMember-marked members join the data contract, so the flag fields and the isXSet
    /// properties are left out of it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint uiOemid {
        get {
            return this.uiOemidField;
        }
        // The flag is raised on any assignment, including 0, so assigning the default still makes
        // the value count as present.
        set {
            this.uiOemidField = value;
            this.uiOemidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Effectively read-only: the empty setter discards whatever is assigned. The flag changes only
    /// through the uiOemid setter or by writing uiOemidFieldSpecified directly.
    /// </summary>
    public bool isuiOemidSet {
        get {
            return this.uiOemidFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// XmlElement on a List with no XmlArray makes each item a repeated, unqualified vecInstallInfo
    /// element directly under the root, with no wrapper element. ListAttribute records the item
    /// type name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vecInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.LicTypeInstallInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LicTypeInstallInfo> vecInstallInfo {
        get {
            return this.vecInstallInfoField;
        }
        set {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            this.vecInstallInfoField = value;
            this.vecInstallInfoFieldSpecified = true;
        }
    }

    public bool isvecInstallInfoSet {
        get {
            return this.vecInstallInfoFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ulTotalPermTokensConsumed {
        get {
            return this.ulTotalPermTokensConsumedField;
        }
        set {
            this.ulTotalPermTokensConsumedField = value;
            this.ulTotalPermTokensConsumedFieldSpecified = true;
        }
    }

    public bool isulTotalPermTokensConsumedSet {
        get {
            return this.ulTotalPermTokensConsumedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ulTotalEvalTokensIssued {
        get {
            return this.ulTotalEvalTokensIssuedField;
        }
        set {
            this.ulTotalEvalTokensIssuedField = value;
            this.ulTotalEvalTokensIssuedFieldSpecified = true;
        }
    }

    public bool isulTotalEvalTokensIssuedSet {
        get {
            return this.ulTotalEvalTokensIssuedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong ulFingerPrintFileGenTime {
        get {
            return this.ulFingerPrintFileGenTimeField;
        }
        set {
            this.ulFingerPrintFileGenTimeField = value;
            this.ulFingerPrintFileGenTimeFieldSpecified = true;
        }
    }

    public bool isulFingerPrintFileGenTimeSet {
        get {
            return this.ulFingerPrintFileGenTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint uiCSRelid {
        get {
            return this.uiCSRelidField;
        }
        set {
            this.uiCSRelidField = value;
            this.uiCSRelidFieldSpecified = true;
        }
    }

    public bool isuiCSRelidSet {
        get {
            return this.uiCSRelidFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong ulServerId {
        get {
            return this.ulServerIdField;
        }
        set {
            this.ulServerIdField = value;
            this.ulServerIdFieldSpecified = true;
        }
    }

    public bool isulServerIdSet {
        get {
            return this.ulServerIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ulTotalPermTokensIssued {
        get {
            return this.ulTotalPermTokensIssuedField;
        }
        set {
            this.ulTotalPermTokensIssuedField = value;
            this.ulTotalPermTokensIssuedFieldSpecified = true;
        }
    }

    public bool isulTotalPermTokensIssuedSet {
        get {
            return this.ulTotalPermTokensIssuedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string strIPAddress {
        get {
            return this.strIPAddressField;
        }
        set {
            this.strIPAddressField = value;
            this.strIPAddressFieldSpecified = true;
        }
    }

    public bool isstrIPAddressSet {
        get {
            return this.strIPAddressFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Same shape as vecInstallInfo: repeated unqualified elements with no wrapper, and the setter
    /// raises the flag even when assigned null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vecOtherInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.OtherInstallInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OtherInstallInfo> vecOtherInstallInfo {
        get {
            return this.vecOtherInstallInfoField;
        }
        set {
            this.vecOtherInstallInfoField = value;
            this.vecOtherInstallInfoFieldSpecified = true;
        }
    }

    public bool isvecOtherInstallInfoSet {
        get {
            return this.vecOtherInstallInfoFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint uiCSEval {
        get {
            return this.uiCSEvalField;
        }
        set {
            this.uiCSEvalField = value;
            this.uiCSEvalFieldSpecified = true;
        }
    }

    public bool isuiCSEvalSet {
        get {
            return this.uiCSEvalFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ulTotalEvalTokensConsumed {
        get {
            return this.ulTotalEvalTokensConsumedField;
        }
        set {
            this.ulTotalEvalTokensConsumedField = value;
            this.ulTotalEvalTokensConsumedFieldSpecified = true;
        }
    }

    public bool isulTotalEvalTokensConsumedSet {
        get {
            return this.ulTotalEvalTokensConsumedFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace and a fixed numeric
    /// value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("FingerPrintDetails","CVSimLicUtilsDataContract",117440524);
    }
    
    /// <summary>
    /// Returns the field's specified flag, not whether the id was found. A known id whose value was
    /// never set returns false but still fills fieldValue with the default. For example, 13928892 %
    /// 10 is 2, so case 2 runs; 3732432 does not match, 13928892 does, so fieldValue gets
    /// strIPAddress and the result is strIPAddressFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
    // Bucketing on the last digit limits each lookup to at most two exact comparisons. A new field
    // must be placed in the case equal to its id % 10 in every id-based method. A negative id
    // gives a negative remainder, matches no case and falls through.
    switch(fieldId % 10){
    case 0:
    if(fieldId==1104180){
    fieldValue=ulFingerPrintFileGenTime;
    // Boxes the ulong, so a reader must unbox it as ulong.
    return ulFingerPrintFileGenTimeFieldSpecified;
    }
    if(fieldId==6243520){
    fieldValue=uiCSEval;
    return uiCSEvalFieldSpecified;
    }
    break;
    case 2:
    if(fieldId==3732432){
    fieldValue=uiCSRelid;
    return uiCSRelidFieldSpecified;
    }
    if(fieldId==13928892){
    fieldValue=strIPAddress;
    return strIPAddressFieldSpecified;
    }
    break;
    case 3:
    if(fieldId==5541163){
    fieldValue=ulTotalEvalTokensConsumed;
    return ulTotalEvalTokensConsumedFieldSpecified;
    }
    break;
    case 4:
    if(fieldId==15646334){
    fieldValue=uiOemid;
    return uiOemidFieldSpecified;
    }
    break;
    case 6:
    if(fieldId==13299886){
    fieldValue=ulTotalEvalTokensIssued;
    return ulTotalEvalTokensIssuedFieldSpecified;
    }
    if(fieldId==12244226){
    fieldValue=ulTotalPermTokensIssued;
    return ulTotalPermTokensIssuedFieldSpecified;
    }
    break;
    case 7:
    if(fieldId==13096117){
    // A null list yields a fresh empty list and false, even when the flag is true because null was
    // assigned explicitly. Callers can therefore iterate fieldValue without a null check.
    if(vecInstallInfo == null){
    fieldValue = new System.Collections.Generic.List<LicTypeInstallInfo>();
    return false;
    }
    // A non-null list is handed out by reference, so edits the caller makes through fieldValue
    // change this message.
    fieldValue=vecInstallInfo;
    return vecInstallInfoFieldSpecified;
    }
    if(fieldId==8216437){
    fieldValue=ulServerId;
    return ulServerIdFieldSpecified;
    }
    break;
    case 9:
    if(fieldId==14462079){
    fieldValue=ulTotalPermTokensConsumed;
    return ulTotalPermTokensConsumedFieldSpecified;
    }
    if(fieldId==4668269){
    if(vecOtherInstallInfo == null){
    fieldValue = new System.Collections.Generic.List<OtherInstallInfo>();
    return false;
    }
    fieldValue=vecOtherInstallInfo;
    return vecOtherInstallInfoFieldSpecified;
    }
    break;
    }
    // Reached for any unknown id. fieldValue is left as the caller passed it.
    return false;
    }
    
    /// <summary>
    /// Writes through the properties, so every successful set raises the matching flag. Each cast
    /// is an unboxing cast that needs the exact type: passing (object)5, an int, for uiOemid throws
    /// InvalidCastException, and null for a value-typed field throws NullReferenceException.
    /// Unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){
    case 0:
    if(fieldId==1104180){
    // Needs a boxed ulong; a boxed long or int throws.
    ulFingerPrintFileGenTime=(ulong)fieldValue;
    return;
    }
    if(fieldId==6243520){
    uiCSEval=(uint)fieldValue;
    return;
    }
    break;
    case 2:
    if(fieldId==3732432){
    uiCSRelid=(uint)fieldValue;
    return;
    }
    if(fieldId==13928892){
    // Accepts null, which still marks strIPAddress as specified. Any non-string object throws
    // InvalidCastException.
    strIPAddress=(string)fieldValue;
    return;
    }
    break;
    case 3:
    if(fieldId==5541163){
    ulTotalEvalTokensConsumed=(long)fieldValue;
    return;
    }
    break;
    case 4:
    if(fieldId==15646334){
    uiOemid=(uint)fieldValue;
    return;
    }
    break;
    case 6:
    if(fieldId==13299886){
    ulTotalEvalTokensIssued=(long)fieldValue;
    return;
    }
    if(fieldId==12244226){
    ulTotalPermTokensIssued=(long)fieldValue;
    return;
    }
    break;
    case 7:
    if(fieldId==13096117){
    // Needs a List of exactly LicTypeInstallInfo; null is accepted and raises the flag.
    vecInstallInfo =(System.Collections.Generic.List<LicTypeInstallInfo>)fieldValue;
    return;
    }
    if(fieldId==8216437){
    ulServerId=(ulong)fieldValue;
    return;
    }
    break;
    case 9:
    if(fieldId==14462079){
    ulTotalPermTokensConsumed=(long)fieldValue;
    return;
    }
    if(fieldId==4668269){
    // Same rules as vecInstallInfo, with OtherInstallInfo as the element type.
    vecOtherInstallInfo=(System.Collections.Generic.List<OtherInstallInfo>)fieldValue;
    return;
    }
    break;
    }
    }
    /// <summary>
    /// Gives generic code a new, blank item of a list field's element type, a fresh object per
    /// call. Only the two list ids produce one; scalar and unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId){
    switch(fieldId % 10){
    case 7:
    if(fieldId==13096117){
    return new LicTypeInstallInfo();
    }
    break;
    case 9:
    if(fieldId==4668269){
    return new OtherInstallInfo();
    }
    break;
    }
    return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive. For example, "uiOemid" gives 15646334, and 15646334 %
    /// 10 is 4, so the other methods find it under case 4. An unknown name returns 0, which matches
    /// no field, so passing it on yields false, null or no effect.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    switch(fieldName){
    case "uiOemid":
    return 15646334;
    case "vecInstallInfo":
    return 13096117;
    case "ulTotalPermTokensConsumed":
    return 14462079;
    case "ulTotalEvalTokensIssued":
    return 13299886;
    case "ulFingerPrintFileGenTime":
    return 1104180;
    case "uiCSRelid":
    return 3732432;
    case "ulServerId":
    return 8216437;
    case "ulTotalPermTokensIssued":
    return 12244226;
    case "strIPAddress":
    return 13928892;
    case "vecOtherInstallInfo":
    return 4668269;
    case "uiCSEval":
    return 6243520;
    case "ulTotalEvalTokensConsumed":
    return 5541163;
    }
    // 0 % 10 is 0, but neither id checked in case 0 equals 0, so the sentinel never resolves to a
    // field.
    return 0;
    }
    /// <summary>
    /// Builds a new Fdef per call from the field name, a type tag and the id repeated as uint. The
    /// tags follow the C# types: uint is UINT32, long is INT64, ulong is UINT64, string is STRING
    /// and List is LIST. The fourth argument is true only for the two list fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId % 10){
    case 0:
    if(fieldId==1104180){
    return new XmlManagedMsg.Fdef("ulFingerPrintFileGenTime",XmlManagedMsg.PrimitiveType.UINT64,1104180u,false,false);
    }
    if(fieldId==6243520){
    return new XmlManagedMsg.Fdef("uiCSEval",XmlManagedMsg.PrimitiveType.UINT32,6243520u,false,false);
    }
    break;
    case 2:
    if(fieldId==3732432){
    return new XmlManagedMsg.Fdef("uiCSRelid",XmlManagedMsg.PrimitiveType.UINT32,3732432u,false,false);
    }
    if(fieldId==13928892){
    return new XmlManagedMsg.Fdef("strIPAddress",XmlManagedMsg.PrimitiveType.STRING,13928892u,false,false);
    }
    break;
    case 3:
    if(fieldId==5541163){
    return new XmlManagedMsg.Fdef("ulTotalEvalTokensConsumed",XmlManagedMsg.PrimitiveType.INT64,5541163u,false,false);
    }
    break;
    case 4:
    if(fieldId==15646334){
    return new XmlManagedMsg.Fdef("uiOemid",XmlManagedMsg.PrimitiveType.UINT32,15646334u,false,false);
    }
    break;
    case 6:
    if(fieldId==13299886){
    return new XmlManagedMsg.Fdef("ulTotalEvalTokensIssued",XmlManagedMsg.PrimitiveType.INT64,13299886u,false,false);
    }
    if(fieldId==12244226){
    return new XmlManagedMsg.Fdef("ulTotalPermTokensIssued",XmlManagedMsg.PrimitiveType.INT64,12244226u,false,false);
    }
    break;
    case 7:
    if(fieldId==13096117){
    return new XmlManagedMsg.Fdef("vecInstallInfo",XmlManagedMsg.PrimitiveType.LIST,13096117u,true,false);
    }
    if(fieldId==8216437){
    return new XmlManagedMsg.Fdef("ulServerId",XmlManagedMsg.PrimitiveType.UINT64,8216437u,false,false);
    }
    break;
    case 9:
    if(fieldId==14462079){
    return new XmlManagedMsg.Fdef("ulTotalPermTokensConsumed",XmlManagedMsg.PrimitiveType.INT64,14462079u,false,false);
    }
    if(fieldId==4668269){
    return new XmlManagedMsg.Fdef("vecOtherInstallInfo",XmlManagedMsg.PrimitiveType.LIST,4668269u,true,false);
    }
    break;
    }
    // An unknown or negative id returns null, so callers must check before use.
    return null;
    }
    /// <summary>
    /// Returns a new list of all twelve definitions on each call, with scalars first and the two
    /// lists last; this order differs from the declaration order. Each entry repeats what
    /// getFieldDef builds for the same id, so the two must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("uiOemid",XmlManagedMsg.PrimitiveType.UINT32,15646334u,false,false) , new XmlManagedMsg.Fdef("ulTotalPermTokensConsumed",XmlManagedMsg.PrimitiveType.INT64,14462079u,false,false) , new XmlManagedMsg.Fdef("ulTotalEvalTokensIssued",XmlManagedMsg.PrimitiveType.INT64,13299886u,false,false) , new XmlManagedMsg.Fdef("ulFingerPrintFileGenTime",XmlManagedMsg.PrimitiveType.UINT64,1104180u,false,false) , new XmlManagedMsg.Fdef("uiCSRelid",XmlManagedMsg.PrimitiveType.UINT32,3732432u,false,false) , new XmlManagedMsg.Fdef("ulServerId",XmlManagedMsg.PrimitiveType.UINT64,8216437u,false,false) , new XmlManagedMsg.Fdef("ulTotalPermTokensIssued",XmlManagedMsg.PrimitiveType.INT64,12244226u,false,false) , new XmlManagedMsg.Fdef("strIPAddress",XmlManagedMsg.PrimitiveType.STRING,13928892u,false,false) , new XmlManagedMsg.Fdef("uiCSEval",XmlManagedMsg.PrimitiveType.UINT32,6243520u,false,false) , new XmlManagedMsg.Fdef("ulTotalEvalTokensConsumed",XmlManagedMsg.PrimitiveType.INT64,5541163u,false,false) , new XmlManagedMsg.Fdef("vecInstallInfo",XmlManagedMsg.PrimitiveType.LIST,13096117u,true,false) , new XmlManagedMsg.Fdef("vecOtherInstallInfo",XmlManagedMsg.PrimitiveType.LIST,4668269u,true,false) };
    }
    /// <summary>
    /// Scalar fields answer XMLATTRIBUTE and DATAMEMBER; list fields answer XMLELEMENT, LIST and
    /// DATAMEMBER. Any other pairing, such as XMLELEMENT for a scalar, returns null, as does an
    /// unknown id. DATAMEMBER yields an IMWSDataMember rather than the runtime DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
    case 0:
    if(fieldId==1104180){
    switch(attributeName){
    // Each request builds a new attribute instance rather than reusing one.
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    if(fieldId==6243520){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 2:
    if(fieldId==3732432){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    if(fieldId==13928892){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 3:
    if(fieldId==5541163){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 4:
    if(fieldId==15646334){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 6:
    if(fieldId==13299886){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    if(fieldId==12244226){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 7:
    if(fieldId==13096117){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLELEMENT:{
    // Matches the property's own XmlElement: the same element name in unqualified form.
    return new System.Xml.Serialization.XmlElementAttribute("vecInstallInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    }
    case XmlManagedMsg.AttributeEnum.LIST:{
    // Returns a ListAttribute carrying the item type name given in this string.
    return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeInstallInfo");
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    if(fieldId==8216437){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    case 9:
    if(fieldId==14462079){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    if(fieldId==4668269){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.XMLELEMENT:{
    // Same as the vecInstallInfo branch, with vecOtherInstallInfo as the element name.
    return new System.Xml.Serialization.XmlElementAttribute("vecOtherInstallInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    }
    case XmlManagedMsg.AttributeEnum.LIST:{
    return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OtherInstallInfo");
    }
    case XmlManagedMsg.AttributeEnum.DATAMEMBER:{
    return new XmlManagedMsg.IMWSDataMember();
    }
    default:{
    return null;
    }
    }
    }
    break;
    }
    // Reached for unknown ids and for any id whose last digit has no case, such as 1, 5 or 8.
    return null;
    }
    
    /// <summary>
    /// Answers three kinds and returns null for all others. XMLROOT is rebuilt with the same
    /// element name, empty namespace and IsNullable false as the declared class attribute.
    /// DATACONTRACT yields an IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:{
    return new System.SerializableAttribute();
    }
    case XmlManagedMsg.AttributeEnum.XMLROOT:{
    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_FingerPrintDetails") { Namespace="" ,IsNullable=false };
    }
    case XmlManagedMsg.AttributeEnum.DATACONTRACT:{
    return new XmlManagedMsg.IMWSDataContract();
    }
    default:{
    return null;
    }
    }
    }
}

}
