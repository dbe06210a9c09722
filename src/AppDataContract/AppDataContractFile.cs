/*
 * Defines two message types whose data can be reached two ways: through ordinary properties, or
 * through a numeric field-ID protocol inherited from CSMessageBase. Each property setter stores
 * its value and sets a matching public Specified flag to true, and each isXSet property only reads
 * that flag back. Generic code first turns a name into an ID with getNameToFieldId. It then reads,
 * writes or describes the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which switches on the last decimal digit of the ID and then compares
 * the full ID. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
/// <summary>
/// Carries six optional fields, five of them objects or a list and one a bool. A field left unset
/// is told apart from one set to its default only by its Specified flag, never by its value.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_GetThreatIndicatorClientsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetThreatIndicatorClientsReq : CSMessageBase {

    /// <summary>
    /// Backing field paired with the public flag below. The property setter sets that flag to true
    /// on every assignment, null included, and nothing in this class sets it back to false.
    /// </summary>
    private TIClientPagingInfo pagingInfoField;
    /// <summary>
    /// Public, so callers can write it directly without touching pagingInfoField. ispagingInfoSet
    /// and getFieldValue report whatever it holds.
    /// </summary>
    public bool pagingInfoFieldSpecified;
    private TIClientSearchInfo searchInfoField;
    public bool searchInfoFieldSpecified;
    private TIClientSortInfo sortInfoField;
    public bool sortInfoFieldSpecified;
    /// <summary>
    /// Defaults to false, so without isDefaultRequestFieldSpecified a false here cannot be told
    /// from a value that was never set.
    /// </summary>
    private Boolean isDefaultRequestField;
    public bool isDefaultRequestFieldSpecified;
    /// <summary>
    /// Can be null even when its flag is true; in that case getFieldValue hands out an empty list
    /// instead of the null.
    /// </summary>
    private List<TIClientFilterInfo> filterInfoListField;
    public bool filterInfoListFieldSpecified;
    private TIClientFilterInfo filterInfoField;
    public bool filterInfoFieldSpecified;

    /// <summary>
    /// Assigning any value, null included, marks the field as specified, so after pagingInfo = null
    /// ispagingInfoSet still returns true.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TIClientPagingInfo pagingInfo {
        get {
            return this.pagingInfoField;
        }
        set {
            this.pagingInfoField = value;
            this.pagingInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'pagingInfo' property has been set
    /// </summary>
    public bool ispagingInfoSet {
        get {
            return this.pagingInfoFieldSpecified;
        }
        // The setter discards its value, so assigning ispagingInfoSet cannot change the flag. Only
        // assigning pagingInfo or writing pagingInfoFieldSpecified directly does.
        set {
            ;
        }
    }


    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TIClientSearchInfo searchInfo {
        get {
            return this.searchInfoField;
        }
        set {
            this.searchInfoField = value;
            this.searchInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'searchInfo' property has been set
    /// </summary>
    public bool issearchInfoSet {
        get {
            return this.searchInfoFieldSpecified;
        }
        // Discards writes in the same way as ispagingInfoSet.
        set {
            ;
        }
    }


    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TIClientSortInfo sortInfo {
        get {
            return this.sortInfoField;
        }
        set {
            this.sortInfoField = value;
            this.sortInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'sortInfo' property has been set
    /// </summary>
    public bool issortInfoSet {
        get {
            return this.sortInfoFieldSpecified;
        }
        set {
            ;
        }
    }


    // CDDLMAPPING-xml:form=unqualified,type=attribute
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public Boolean isDefaultRequest {
        // Serialized as an XML attribute rather than an element. getFieldAttribute matches this by
        // answering XmlAttribute, not XmlElement, for ID 7266520.
        get {
            return this.isDefaultRequestField;
        }
        set {
            this.isDefaultRequestField = value;
            this.isDefaultRequestFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'isDefaultRequest' property has been set
    /// </summary>
    public bool isisDefaultRequestSet {
        get {
            return this.isDefaultRequestFieldSpecified;
        }
        set {
            ;
        }
    }


    /// <summary>
    /// The only list field in this class. getFieldDef passes true as the fourth Fdef argument only
    /// for this field, and getElementInstance builds a new TIClientFilterInfo only for this ID.
    /// </summary>
    [ListAttribute("AppDataContract.TIClientFilterInfo")]
    [XmlElement("filterInfoList", Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public List<TIClientFilterInfo> filterInfoList {
        get {
            return this.filterInfoListField;
        }
        set {
            this.filterInfoListField = value;
            this.filterInfoListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'filterInfoList' property has been set
    /// </summary>
    public bool isfilterInfoListSet {
        get {
            return this.filterInfoListFieldSpecified;
        }
        set {
            ;
        }
    }


    /// <summary>
    /// A single filter kept apart from filterInfoList; the two are independent, and neither setter
    /// touches the other field or flag.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TIClientFilterInfo filterInfo {
        get {
            return this.filterInfoField;
        }
        set {
            this.filterInfoField = value;
            this.filterInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'filterInfo' property has been set
    /// </summary>
    public bool isfilterInfoSet {
        get {
            return this.filterInfoFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Identifies the type by name and namespace together with a fixed number; a new Cdef is built
    /// on every call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetThreatIndicatorClientsReq", "AppDataContract", 506896853);
    }


    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. For an
    /// unknown ID it returns false and leaves fieldValue as passed in. The fieldId % 10 switch
    /// narrows the candidates first: 10111578 % 10 = 8 selects the case holding pagingInfo and
    /// sortInfo, and the full ID then picks one of them.
    /// </summary>
    public override Boolean getFieldValue(
                    int fieldId
                 ,  ref Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                // isDefaultRequest is a value type, so a value is always written out, false when
                // it was never set. The returned flag tells whether that false was actually
                // assigned.
                if (fieldId == 7266520) {
                    fieldValue = this.isDefaultRequest;
                    return this.isDefaultRequestFieldSpecified;
                }
                if (fieldId == 6891590) {
                    // A null object is replaced by a new empty instance, and false is returned
                    // even if filterInfoFieldSpecified is true. Callers therefore never receive
                    // null here, but they also cannot tell a null assignment from no assignment.
                    if (this.filterInfo == null) {
                        fieldValue = new TIClientFilterInfo();
                        return false;
                    } else {
                        fieldValue = this.filterInfo;
                    }
                    return this.filterInfoFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10627702) {
                    if (this.searchInfo == null) {
                        fieldValue = new TIClientSearchInfo();
                        return false;
                    } else {
                        fieldValue = this.searchInfo;
                    }
                    return this.searchInfoFieldSpecified;
                }
                if (fieldId == 9681412) {
                    // The list gets the same treatment: a null list yields a new empty List and
                    // false. The substitute is not stored, so adding items to it does not change
                    // this message.
                    if (this.filterInfoList == null) {
                        fieldValue = new List< TIClientFilterInfo>();
                        return false;
                    } else {
                        fieldValue = this.filterInfoList;
                    }
                    return this.filterInfoListFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    if (this.pagingInfo == null) {
                        fieldValue = new TIClientPagingInfo();
                        return false;
                    } else {
                        fieldValue = this.pagingInfo;
                    }
                    return this.pagingInfoFieldSpecified;
                }
                if (fieldId == 577388) {
                    if (this.sortInfo == null) {
                        fieldValue = new TIClientSortInfo();
                        return false;
                    } else {
                        fieldValue = this.sortInfo;
                    }
                    return this.sortInfoFieldSpecified;
                }
                break;
        }
        // Reached when the last digit matches no case, or when the full ID fails every comparison
        // within its case. fieldValue stays as it was passed in.
        return false;
    }

    /// <summary>
    /// Routes each ID through the public property setter, so every successful call also marks its
    /// field as specified. An unknown ID is ignored without error.
    /// </summary>
    public override void setFieldValue(
                    int fieldId
                 ,  Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7266520) {
                    // This is an unboxing cast. A null fieldValue throws NullReferenceException
                    // and a boxed value of another type throws InvalidCastException, both before
                    // the flag is touched.
                    this.isDefaultRequest = (Boolean)fieldValue;
                    return;
                }
                if (fieldId == 6891590) {
                    // Reference casts accept null, which stores null and still sets
                    // filterInfoFieldSpecified to true. A value of the wrong type throws
                    // InvalidCastException.
                    this.filterInfo = (TIClientFilterInfo)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10627702) {
                    this.searchInfo = (TIClientSearchInfo)fieldValue;
                    return;
                }
                if (fieldId == 9681412) {
                    this.filterInfoList = (List< TIClientFilterInfo>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    this.pagingInfo = (TIClientPagingInfo)fieldValue;
                    return;
                }
                if (fieldId == 577388) {
                    this.sortInfo = (TIClientSortInfo)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a fresh element only for the list field ID 9681412 (9681412 % 10 = 2). Every other
    /// ID, including the single-object fields, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 9681412) {
                    return new TIClientFilterInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Inverse of the IDs used by the other methods. Names are matched case-sensitively, and an
    /// unknown name gives 0. Since 0 % 10 = 0, it enters case 0 elsewhere, fails both comparisons
    /// there, and is treated as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pagingInfo":
                return 10111578;
            case "searchInfo":
                return 10627702;
            case "sortInfo":
                return 577388;
            case "isDefaultRequest":
                return 7266520;
            case "filterInfoList":
                return 9681412;
            case "filterInfo":
                return 6891590;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call from the name, primitive type and ID. The fourth argument is true
    /// only for filterInfoList and the fifth is false for every field. Unknown IDs return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7266520) {
                    return new Fdef("isDefaultRequest", PrimitiveType.BooleanType, 7266520
                                , false
                                , false);
                }
                if (fieldId == 6891590) {
                    return new Fdef("filterInfo", PrimitiveType.ComplexType, 6891590
                                , false
                                , false);
                }
                break;
            case 2:
                if (fieldId == 10627702) {
                    return new Fdef("searchInfo", PrimitiveType.ComplexType, 10627702
                                , false
                                , false);
                }
                if (fieldId == 9681412) {
                    return new Fdef("filterInfoList", PrimitiveType.ComplexType, 9681412
                                , true
                                , false);
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    return new Fdef("pagingInfo", PrimitiveType.ComplexType, 10111578
                                , false
                                , false);
                }
                if (fieldId == 577388) {
                    return new Fdef("sortInfo", PrimitiveType.ComplexType, 577388
                                , false
                                , false);
                }
                break;
        }
        return null;
    }


    /// <summary>
    /// Lists all six fields starting with isDefaultRequest rather than in declaration order. Each
    /// entry matches the one getFieldDef builds for the same ID, and every call returns a new list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("isDefaultRequest", PrimitiveType.BooleanType, 7266520, false, false),
new Fdef("pagingInfo", PrimitiveType.ComplexType, 10111578, false, false),
new Fdef("searchInfo", PrimitiveType.ComplexType, 10627702, false, false),
new Fdef("sortInfo", PrimitiveType.ComplexType, 577388, false, false),
new Fdef("filterInfoList", PrimitiveType.ComplexType, 9681412, true, false),
new Fdef("filterInfo", PrimitiveType.ComplexType, 6891590, false, false)
        };
    }


	/// <summary>
	/// Answers only the attribute kinds each field declares: XmlAttribute for isDefaultRequest,
	/// XmlElement for the rest, and CSMessageDataMember for all. Any other kind for a known ID
	/// returns null from the inner default, and an unknown ID returns null at the end.
	/// </summary>
	public override System.Attribute getFieldAttribute(
                    int fieldId
                 ,  AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7266520) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                if (fieldId == 6891590) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
            case 2:
                if (fieldId == 10627702) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                // filterInfoList is the only field here that also answers SoapInclude, with a
                // ListAttribute, and its XmlElement carries the explicit element name.
                if (fieldId == 9681412) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.SoapInclude:
                            return new ListAttribute("AppMsg.TIClientFilterInfo");
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
            case 8:
                if (fieldId == 10111578) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                if (fieldId == 577388) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
        }
		return null;
	}


	/// <summary>
	/// Serializable and XmlRoot are handled in the switch, and CSMessageDataContract in the if that
	/// follows. The XmlRoot answer repeats the root name, empty namespace and non-nullable setting
	/// declared on the class. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {       
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsReq")
                                { Namespace =""
                                , IsNullable =false };
        }
        if (attributeName == AttributeEnum.CSMessageDataContract) {
            return new IMWSDataContract();
        }
        return null;
	}
}
/// <summary>
/// AUTO SCALE DETAILS
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AutoScaleJobDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AutoScaleJobDetails : CSMessageBase {

    /// <summary>
    /// Three string fields, each serialized as an XML attribute. They follow the same
    /// Specified-flag and field-ID scheme as GetThreatIndicatorClientsReq, without any list field.
    /// </summary>
    private string failedItemsBlobKeyField;
    public bool failedItemsBlobKeyFieldSpecified;
    private string regionField;
    public bool regionFieldSpecified;
    private string jrKeyField;
    public bool jrKeyFieldSpecified;

    /// CDDLMAPPING-xml:form=unqualified,type=attribute
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string failedItemsBlobKey {
        get {
            return this.failedItemsBlobKeyField;
        }
        // Setting null still marks the field as specified. getFieldValue then returns null
        // together with true, because strings get no empty-value substitution.
        set {
            this.failedItemsBlobKeyField = value;
            this.failedItemsBlobKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'failedItemsBlobKey' property has been set
    /// </summary>
    public bool isfailedItemsBlobKeySet {
        get {
            return this.failedItemsBlobKeyFieldSpecified;
        }
        // Discards the assigned value; the flag changes only through failedItemsBlobKey or the
        // public field.
        set {
            ;
        }
    }


    /// CDDLMAPPING-xml:form=unqualified,type=attribute
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'region' property has been set
    /// </summary>
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
            ;
        }
    }


    /// CDDLMAPPING-xml:form=unqualified,type=attribute
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jrKey {
        get {
            return this.jrKeyField;
        }
        set {
            this.jrKeyField = value;
            this.jrKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns an indication whether the value of the 'jrKey' property has been set
    /// </summary>
    public bool isjrKeySet {
        get {
            return this.jrKeyFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Same form as the other getClassDef: name, namespace and a fixed number in a new Cdef.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AutoScaleJobDetails", "AppDataContract", 504147680);
    }

    /// <summary>
    /// Empty constructor: every string starts null and every flag false, so a new instance reports
    /// all three fields unset.
    /// </summary>
    public AutoScaleJobDetails() {
    }

    /// <summary>
    /// Each ID sits alone in its case: 701431 % 10 = 1, 4728564 % 10 = 4 and 975487 % 10 = 7. The
    /// stored string, null or not, is written to fieldValue and the flag is returned unchanged.
    /// </summary>
    public override Boolean getFieldValue(
                    int fieldId
                 ,  ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 701431) {
                    fieldValue = this.jrKey;
                    return this.jrKeyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 975487) {
                    fieldValue = this.failedItemsBlobKey;
                    return this.failedItemsBlobKeyFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// A non-string value throws InvalidCastException. Null is accepted and stored, and still marks
    /// the field as specified. An unknown ID is ignored.
    /// </summary>
    public override void setFieldValue(
                    int fieldId
                 ,  Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 701431) {
                    this.jrKey = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    this.region = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 975487) {
                    this.failedItemsBlobKey = (string)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// There is no list field, so the switch has no cases and every ID returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// An unknown name maps to 0, and since 0 % 10 = 0 has no case here, the other methods treat it
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "failedItemsBlobKey":
                return 975487;
            case "region":
                return 4728564;
            case "jrKey":
                return 701431;
        }
        return 0;
    }

    /// <summary>
    /// All three fields are StringType with both trailing arguments false; unknown IDs give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 701431) {
                    return new Fdef("jrKey", PrimitiveType.StringType, 701431
                                , false
                                , false);
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.StringType, 4728564
                                , false
                                , false);
                }
                break;
            case 7:
                if (fieldId == 975487) {
                    return new Fdef("failedItemsBlobKey", PrimitiveType.StringType, 975487
                                , false
                                , false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Unlike the request class, these entries follow declaration order. Each call returns a new
    /// list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("failedItemsBlobKey", PrimitiveType.StringType, 975487, false, false),
new Fdef("region", PrimitiveType.StringType, 4728564, false, false),
new Fdef("jrKey", PrimitiveType.StringType, 701431, false, false)
        };
    }

	/// <summary>
	/// Each field answers only XmlAttribute and CSMessageDataMember; XmlElement, SoapInclude and
	/// every other kind return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(
                    int fieldId
                 ,  AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 701431) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
            case 7:
                if (fieldId == 975487) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.CSMessageDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }}
                break;
        }
		return null;
	}

	/// <summary>
	/// Same shape as the request's getClassAttribute, but returns this type's own root name.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {       
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AutoScaleJobDetails")
                                { Namespace =""
                                , IsNullable =false };
        }
        if (attributeName == AttributeEnum.CSMessageDataContract) {
            return new IMWSDataContract();
        }
        return null;
	}
}
}
