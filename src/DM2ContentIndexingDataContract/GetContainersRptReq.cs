/*
 * Holds the fields of a containers report request and exposes them two ways: as ordinary
 * properties for the XML and data-contract serializers, and through numeric field ids for a
 * generic message layer. Each property setter stores the value and raises a matching Specified
 * flag, so both the serializers and getFieldValue can tell an assigned field from one left at its
 * default. The id-based methods bucket an id by its last decimal digit and then compare the full
 * id. getNameToFieldId maps a property name to that id, so a caller usually resolves a name first
 * and then passes the id to the other methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
 /// <summary>
 /// Serialized under the root element DM2ContentIndexing_GetContainersRptReq with an empty
 /// namespace. getClassAttribute rebuilds the same root name, namespace and nullability, so a
 /// change here must be repeated there.
 /// </summary>
 [System.Serializable()]
 [XmlRootAttribute("DM2ContentIndexing_GetContainersRptReq", Namespace="", IsNullable=false)]
 [DataContract]
public class GetContainersRptReq: CSMessageBase
{


        /// <summary>
        /// Written as an XML attribute. Assigning it, even to the value it already holds, sets
        /// reportTypeFieldSpecified. Before any assignment the getter returns reviewSetPostingRpt.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public RptType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
    reportTypeFieldSpecified = true;
            }
        } // reportType is of enum type RptType
    /// <summary>
    /// Read-only view of reportTypeFieldSpecified. The setter discards whatever is assigned, so the
    /// flag changes only through the reportType setter or by writing the public field directly.
    /// </summary>
    public bool isreportTypeSet 
    {
      get 
      {
        return this.reportTypeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Starts at reviewSetPostingRpt rather than the enum's zero value. The Specified flag still
    /// stays false until an assignment, so getFieldValue reports this default as unset.
    /// </summary>
    private RptType reportTypeField = RptType.reviewSetPostingRpt;
    /// <summary>
    /// Public so that XmlSerializer's Specified-member convention can leave the reportType
    /// attribute out while this is false. Clearing it by hand suppresses a value that was already
    /// assigned.
    /// </summary>
    public bool reportTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Like reportType, any assignment marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public DM2GetEntityOptions getContainerOptions {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
    getContainerOptionsFieldSpecified = true;
            }
        } // getContainerOptions is of enum type DM2GetEntityOptions
    public bool isgetContainerOptionsSet 
    {
      get 
      {
        return this.getContainerOptionsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Holds the enum's zero value until assigned, and getContainerOptionsFieldSpecified stays
    /// false until then.
    /// </summary>
    private DM2GetEntityOptions getContainerOptionsField;
    public bool getContainerOptionsFieldSpecified;

        /// <summary>
        /// A plain int with no unit or range check. Any value, including a negative one or a toTime
        /// that comes before it, is accepted and marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
    fromTimeFieldSpecified = true;
            }
        } // fromTime is of value type int
    public bool isfromTimeSet 
    {
      get 
      {
        return this.fromTimeFieldSpecified;
      }
      set {}
    }

    private int fromTimeField;
    public bool fromTimeFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified containers
        /// element, with no wrapping array element. Assigning null still sets
        /// containersFieldSpecified, but getFieldValue reports a null list as unset.
        /// </summary>
        [XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Container")]
        [DataMember]
        public System.Collections.Generic.List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
    containersFieldSpecified = true;
            }
        } // containers is of list type Container
    public bool iscontainersSet 
    {
      get 
      {
        return this.containersFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Held by reference: the getter hands out this same list, so items added through it are kept,
    /// but adding them does not set containersFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<Container> containersField;
    public bool containersFieldSpecified;

        /// <summary>
        /// Written as a child element named after the member, in unqualified form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
    pagingConfigFieldSpecified = true;
            }
        } // pagingConfig is of object type PagingConfig
    public bool ispagingConfigSet 
    {
      get 
      {
        return this.pagingConfigFieldSpecified;
      }
      set {}
    }

    private PagingConfig pagingConfigField;
    public bool pagingConfigFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. No format check is made; null or empty strings are accepted
        /// and still count as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
    userGuidFieldSpecified = true;
            }
        } // userGuid is of string type
    public bool isuserGuidSet 
    {
      get 
      {
        return this.userGuidFieldSpecified;
      }
      set {}
    }

    private string userGuidField;
    public bool userGuidFieldSpecified;

        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRelative {
            get {
                return this.isRelativeField;
            }
            set {
                this.isRelativeField = value;
    isRelativeFieldSpecified = true;
            }
        } // isRelative is of boolean type
    public bool isisRelativeSet 
    {
      get 
      {
        return this.isRelativeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Defaults to false. Because false is also a meaningful value, isRelativeFieldSpecified is the
    /// only way to tell an explicit false from no value.
    /// </summary>
    private bool isRelativeField;
    public bool isRelativeFieldSpecified;

        /// <summary>
        /// A plain int with no range check; any assignment marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
    toTimeFieldSpecified = true;
            }
        } // toTime is of value type int
    public bool istoTimeSet 
    {
      get 
      {
        return this.toTimeFieldSpecified;
      }
      set {}
    }

    private int toTimeField;
    public bool toTimeFieldSpecified;


    /// <summary>
    /// Describes the class to the message layer by type name, namespace and a numeric class id,
    /// returned exactly as written here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetContainersRptReq", "DM2ContentIndexingDataContract", 242173136);
    }
    /// <summary>
    /// Builds a new list on every call. containers and pagingConfig come last rather than in
    /// declaration order. The fourth Fdef argument is true only for containers, the one list field,
    /// and the fifth only for the two enum fields. Each entry matches what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true),  new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true),  new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.I32, 13629847, false, false),  new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false),  new XmlManagedMsg.Fdef("isRelative", XmlManagedMsg.PrimitiveType.BOOL, 11248150, false, false),  new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.I32, 3547112, false, false),  new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.CLASS, 11027474, true, false),  new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.CLASS, 372206, false, false) };
    }
    /// <summary>
    /// Rebuilds, per call, the attribute the matching property carries, so a caller can read
    /// serializer settings by id without reflection. Attribute fields answer XMLA and DMA, element
    /// fields answer XMLE and DMA, and containers also answers LST. Any other pairing ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Bucketing by the last digit limits full comparisons to the ids that share a bucket. For
        // example, 11248150 % 10 is 0, so it is checked in case 0 alongside 2006670, while
        // 13629847 % 10 is 7 and lands alone in case 7. A new field must go into the bucket of its
        // own last digit in every id switch.
        switch(fieldId % 10)
        {
            case 0: {
                if (fieldId == 2006670) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// reportType
                // Also reached when reportType matched but asked for an unsupported attribute
                // kind. The id cannot equal both values, so the case then ends with null.
                if (fieldId == 11248150) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// isRelative
                break;
            }
            case 1: {
                if (fieldId == 12605011) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// getContainerOptions
                break;
            }
            case 2: {
                if (fieldId == 1579252) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// userGuid
                if (fieldId == 3547112) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// toTime
                break;
            }
            case 4: {
                if (fieldId == 11027474) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLE: {
                        // Carries the same element name and unqualified form as the attribute
                        // declared on the containers property.
                        return new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LST: {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// containers
                break;
            }
            case 6: {
                if (fieldId == 372206) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLE: {
                        // No element name is given, so the serializer uses the member name,
                        // pagingConfig.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// pagingConfig
                break;
            }
            case 7: {
                if (fieldId == 13629847) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// fromTime
                break;
            }
            default: {
                break;
            }
        }
        // Reached for an unknown id, for an id whose last digit is 3, 5, 8 or 9 (no field uses
        // those buckets), or for an attribute kind the field does not carry.
        return null;
    }
    /// <summary>
    /// Mirrors the three class-level attributes, Serializable, XmlRoot and the data-contract
    /// marker; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName){
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XMLR: {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersRptReq") { Namespace = "", IsNullable = false};
            }
        case XmlManagedMsg.AttributeEnum.DMC: {
            return new XmlManagedMsg.IMWSDataContract();
            }
        default: break;
        }
        return null;
    }
    /// <summary>
    /// Writes the current value into fieldValue, boxed for value types, and returns whether the
    /// field was explicitly assigned. A caller can therefore skip unset fields yet still receive a
    /// usable value. For an unknown id, fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0: {
                if (fieldId == 2006670) {
                    // Before assignment this yields reviewSetPostingRpt together with false, not
                    // the enum's zero value.
                    fieldValue = reportType;
                    return this.reportTypeFieldSpecified;
                }
                if (fieldId == 11248150) {
                    fieldValue = isRelative;
                    return this.isRelativeFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 12605011) {
                    fieldValue = getContainerOptions;
                    return this.getContainerOptionsFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 1579252) {
                    fieldValue = userGuid;
                    return this.userGuidFieldSpecified;
                }
                if (fieldId == 3547112) {
                    fieldValue = toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 11027474) {
                    var fieldGet = containers;
                    // A null list is replaced by a new empty list and reported as unset, even if
                    // containers was explicitly assigned null. Callers never receive null for this
                    // id.
                    if (fieldGet == null) {
                        fieldValue = new List<Container>();
                        return false;
                    }
                    fieldValue = fieldGet;
                    return this.containersFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 372206) {
                    var fieldGet = pagingConfig;
                    if (fieldGet == null) {
                        // The same substitution yields a default-constructed PagingConfig. It is
                        // not stored back, so each call on a null field returns a different new
                        // object.
                        fieldValue = new PagingConfig();
                        return false;
                    }
                    fieldValue = fieldGet;
                    return this.pagingConfigFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 13629847) {
                    fieldValue = fromTime;
                    return this.fromTimeFieldSpecified;
                }
                break;
            }
            default: {
                break;
            }
        }
         return false;
    }
    /// <summary>
    /// Assigns through the public properties, so each write also sets the matching Specified flag.
    /// The object must already be of the field's exact type: unboxing null, or another boxed type
    /// such as a long for fromTime, throws. An unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 2006670)
                    {
                        reportType = (RptType)fieldValue;
                    }
                    else if (fieldId == 11248150)
                    {
                        isRelative = (bool)fieldValue;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 12605011)
                    {
                        getContainerOptions = (DM2GetEntityOptions)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 1579252)
                    {
                        // A null string is accepted and still marks userGuid as set.
                        userGuid = (string)fieldValue;
                    }
                    else if (fieldId == 3547112)
                    {
                        toTime = (int)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 11027474)
                    {
                        // Stores the caller's list instance itself, so later changes the caller
                        // makes to that list show up here.
                        containers = (List<Container>)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 372206)
                    {
                        pagingConfig = (PagingConfig)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 13629847)
                    {
                        fromTime = (int)fieldValue;
                    }
                    break;
                }
            default:
                {
                    break;
                }
        }
        return;
    }
    /// <summary>
    /// Supplies a new blank item for list fields, so a reader can fill each element before adding
    /// it. Only containers is a list here; every other id, including pagingConfig, yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            case 4:
                {
                    if (fieldId == 11027474) {
                        return new Container();
                    }
                    break;
                }
            default: {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Single-field lookup that returns the same description as the matching getAllFields entry,
    /// built anew each call. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 2006670)
                    {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true);
                    }
                    else if (fieldId == 11248150)
                    {
                        return new XmlManagedMsg.Fdef("isRelative", XmlManagedMsg.PrimitiveType.BOOL, 11248150, false, false);
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 12605011)
                    {
                        return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true);
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                    }
                    else if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.I32, 3547112, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 11027474)
                    {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.CLASS, 11027474, true, false);
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 372206)
                    {
                        return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.CLASS, 372206, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.I32, 13629847, false, false);
                    }
                    break;
                }
            default:
                {
                    break;
                }
        }
        return null;
    }
    /// <summary>
    /// Matches the property name exactly, including case. An unknown name returns 0, which falls
    /// into bucket 0 of the other id methods but equals no field id there. Those calls then return
    /// null or false, or do nothing.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName){
        case "reportType": {
            return 2006670;
            }
        case "getContainerOptions": {
            return 12605011;
            }
        case "fromTime": {
            return 13629847;
            }
        case "containers": {
            return 11027474;
            }
        case "pagingConfig": {
            return 372206;
            }
        case "userGuid": {
            return 1579252;
            }
        case "isRelative": {
            return 11248150;
            }
        case "toTime": {
            return 3547112;
            }
        default: break;
        }
        return 0;
    }
}


}
