/*
 * Carries a request's fields as one XML root element, and lets a generic message layer read and
 * write those fields by number instead of by name. Each property pairs a backing field with a
 * public "Specified" flag that its setter turns on, so callers can tell an assigned value from a
 * default. The overridden methods all pick a field in the same two steps: fieldId % 10 selects a
 * bucket, then an exact comparison picks the member. getNameToFieldId turns a name into that
 * number. getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the attributes on demand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{ 

/// <summary>
/// Holds eight optional fields, each tracked by its own flag. Scalars and the GUID string go out as
/// XML attributes; clientInfo, sourceItems and timeRange go out as unqualified child elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StartDownloadJobReq: CSMessageBase{
    
    /// <summary>
    /// Any assignment marks the field as present, even 0. A copyPrecedence of 0 set on purpose is
    /// therefore reported as present by getFieldValue, while an untouched one reads as 0 with a
    /// false result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors copyPrecedenceFieldSpecified. The setter ignores its argument, so writing false here
    /// leaves the flag on. To clear presence, assign copyPrecedenceFieldSpecified directly.
    /// </summary>
    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
        }
    }
    int copyPrecedenceField;
    /// <summary>
    /// Public, so it is the only member that can turn presence back off once a value has been
    /// assigned through the property.
    /// </summary>
    public bool copyPrecedenceFieldSpecified;

    /// <summary>
    /// Same presence rule as copyPrecedence: assigning 0 still sets modifiedtimeFieldSpecified to
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long modifiedtime {
        get {
            return this.modifiedtimeField;
        }
        set {
            this.modifiedtimeField = value;
            this.modifiedtimeFieldSpecified = true;
        }
    }

    public bool ismodifiedtimeSet {
        get {
            return this.modifiedtimeFieldSpecified;
        }
        set {
        }
    }
    long modifiedtimeField;
    public bool modifiedtimeFieldSpecified;

    /// <summary>
    /// Assigning null still sets clientInfoFieldSpecified to true. getFieldValue tests for null
    /// before reading the flag, so in that case it reports the field as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity clientInfo {
        get {
            return this.clientInfoField;
        }
        set {
            this.clientInfoField = value;
            this.clientInfoFieldSpecified = true;
        }
    }

    public bool isclientInfoSet {
        get {
            return this.clientInfoFieldSpecified;
        }
        set {
        }
    }
    CvEntitiesDataContract.GenericEntity clientInfoField;
    public bool clientInfoFieldSpecified;

    /// <summary>
    /// Assigning through this setter is the only way, besides writing archFileIdFieldSpecified
    /// directly, that getFieldValue will report archFileId as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long archFileId {
        get {
            return this.archFileIdField;
        }
        set {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }

    public bool isarchFileIdSet {
        get {
            return this.archFileIdFieldSpecified;
        }
        set {
        }
    }
    long archFileIdField;
    public bool archFileIdFieldSpecified;

    /// <summary>
    /// Stores the list reference it is given, not a copy, so later changes to the caller's list
    /// show up in this message. Assigning null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sourceItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> sourceItems {
        get {
            return this.sourceItemsField;
        }
        set {
            this.sourceItemsField = value;
            this.sourceItemsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other is*Set properties, it only reads the flag; assigning to it changes nothing.
    /// </summary>
    public bool issourceItemsSet {
        get {
            return this.sourceItemsFieldSpecified;
        }
        set {
        }
    }
    List<string> sourceItemsField;
    public bool sourceItemsFieldSpecified;

    /// <summary>
    /// Held as a plain string, although its Fdef gives the type GUID. Nothing in this class checks
    /// the text's format before it is stored or returned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string turboGuid {
        get {
            return this.turboGuidField;
        }
        set {
            this.turboGuidField = value;
            this.turboGuidFieldSpecified = true;
        }
    }

    public bool isturboGuidSet {
        get {
            return this.turboGuidFieldSpecified;
        }
        set {
        }
    }
    string turboGuidField;
    public bool turboGuidFieldSpecified;

    /// <summary>
    /// Any long is accepted, negative values included. No range check happens here or in
    /// setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long aFileOffset {
        get {
            return this.aFileOffsetField;
        }
        set {
            this.aFileOffsetField = value;
            this.aFileOffsetFieldSpecified = true;
        }
    }

    public bool isaFileOffsetSet {
        get {
            return this.aFileOffsetFieldSpecified;
        }
        set {
        }
    }
    long aFileOffsetField;
    public bool aFileOffsetFieldSpecified;

    /// <summary>
    /// Same null rule as clientInfo: assigning null sets the flag, yet getFieldValue then reports
    /// the field as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StartDownloadJobTimeRange timeRange {
        get {
            return this.timeRangeField;
        }
        set {
            this.timeRangeField = value;
            this.timeRangeFieldSpecified = true;
        }
    }

    public bool istimeRangeSet {
        get {
            return this.timeRangeFieldSpecified;
        }
        set {
        }
    }
    StartDownloadJobTimeRange timeRangeField;
    public bool timeRangeFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// number; the number also appears in StartDownloadJobResp's getClassDef with a different
    /// value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("StartDownloadJobReq", "ApiDataContract", 1981932331);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag. For example,
    /// fieldId 12962070 gives 12962070 % 10 = 0, so case 0 matches and the method returns
    /// modifiedtime together with modifiedtimeFieldSpecified. An id that shares a bucket but
    /// matches no field, such as 12962080, returns false and leaves fieldValue as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // A negative fieldId has a negative remainder, so it falls to default and returns
            // false. The same happens with unused digits such as 4, 6, 7, 8 or 9.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 12962070)
                    {
                            fieldValue = this.modifiedtime;
                            return this.modifiedtimeFieldSpecified;
                    }
                    return false;
            case 1:
                    if (fieldId == 12336991)
                    {
                            fieldValue = this.copyPrecedence;

                            return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                    }
                    return false;
            case 2:
                    if (fieldId == 4116592)
                    {
                            fieldValue = this.aFileOffset;
                            return this.aFileOffsetFieldSpecified;
                    }
                    if (fieldId == 7319152)
                    {
                            // A null complex field yields a fresh empty StartDownloadJobTimeRange
                            // and false, so callers never get null back. The new object is not
                            // stored on this message.
                            if (this.timeRange == null)
                            {
                                    fieldValue = new ApiDataContract.StartDownloadJobTimeRange();
                                    return false;
                            }
                            fieldValue = this.timeRange;        
                            return this.timeRangeFieldSpecified;
                    }
                    return false;
            case 3:
                    if (fieldId == 15423943)
                    {
                            fieldValue = this.turboGuid;
                            return this.turboGuidFieldSpecified;
                    }
                    return false;
            case 5:
                        if (fieldId == 11595545)
                        {
                                // Same substitution as timeRange: a null clientInfo yields a new
                                // GenericEntity that is not kept, and the method returns false
                                // whatever clientInfoFieldSpecified holds.
                                if (this.clientInfo == null)
                                {
                                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                                        return false;
                                }
                                fieldValue = this.clientInfo;
                                return this.clientInfoFieldSpecified;
                        }
                        if (fieldId == 12478565)
                        {
                                // A null sourceItems yields a new empty list and false. Adding to
                                // that list does not change this message, because the list is not
                                // assigned back.
                                if (this.sourceItems == null)
                                {
                                        fieldValue = new System.Collections.Generic.List<System.String>();
                                        return false;
                                }
                                fieldValue = this.sourceItems;
                                return this.sourceItemsFieldSpecified;
                        }
                    return false;
            default:
                    return false;
            }
    }

    /// <summary>
    /// Routes through the property setters, so each successful write also sets the matching
    /// Specified flag. The casts unbox exactly: a boxed int passed for modifiedtime, archFileId or
    /// aFileOffset throws InvalidCastException, and null for any value-type field throws
    /// NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 12962070)
                    {
                            this.modifiedtime = (long)fieldValue;
                    }
                    break;
            case 1:
                    if (fieldId == 12336991)
                    {
                            this.copyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId == 5714861)
                    {
                            this.archFileId = (long)fieldValue;
                    }
                    break;
            case 2:
                    if (fieldId == 4116592)
                    {
                            this.aFileOffset = (long)fieldValue;
                    }
                    else if (fieldId == 7319152)
                    {
                            // A null fieldValue passes the reference cast, so timeRange becomes
                            // null with its flag set to true. A later getFieldValue for 7319152
                            // then returns a new empty instance and false.
                            this.timeRange = (StartDownloadJobTimeRange)fieldValue;
                    }
                    break;
            case 3:
                    if (fieldId == 15423943)
                    {
                            this.turboGuid = (string)fieldValue;
                    }
                    break;
            case 5:
                    if (fieldId == 11595545)
                    {
                            this.clientInfo = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else if (fieldId == 12478565)
                    {
                            // Requires a List<string> exactly. The reference is stored as it is
                            // given, so later changes to the caller's list show up here.
                            this.sourceItems = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
            default:
                    break;
            }
    }


    /// <summary>
    /// The switch has only a default branch, so every fieldId, valid or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId % 10)
            {
            default: 

                    break;
            }
            return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. An unknown name
    /// returns 0. Passed to the other methods, 0 lands in case 0, fails the 12962070 test, and gets
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
            case "copyPrecedence":
                    return 12336991;
            case "modifiedtime":
                    return 12962070;
            case "clientInfo":
                    return 11595545;
            case "archFileId":
                    return 5714861;
            case "sourceItems":
                    return 12478565;
            case "turboGuid":
                    return 15423943;
            case "aFileOffset":
                    return 4116592;
            case "timeRange":
                    return 7319152;
            default:
                    return 0;
            }
    }

    /// <summary>
    /// Uses the same bucketing as getFieldValue. A new Fdef is built on each call with values
    /// identical to the matching entry in getAllFields, so a change to a field's number or type
    /// must be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 12962070)
                    {
                            return new XmlManagedMsg.Fdef("modifiedtime", XmlManagedMsg.PrimitiveType.LONG, 12962070, false, false);
                    }
                    return null;
            case 1:
                    if (fieldId == 12336991)
                    {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.LONG, 5714861, false, false);
                    }
                    return null;
            case 2:
                    if (fieldId == 4116592)
                    {
                            return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.LONG, 4116592, false, false);
                    }
                    if (fieldId == 7319152)
                    {
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false);
                    }
                    return null;
            case 3:
                    if (fieldId == 15423943)
                    {
                            return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.GUID, 15423943, false, false);
                    }
                    return null;
            case 5:
                        if (fieldId == 11595545)
                        {
                                return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11595545, false, false);
                        }
                        if (fieldId == 12478565)
                        {
                                // This is the only Fdef in this class whose fourth argument is
                                // true, and sourceItems is the only List-typed property.
                                return new XmlManagedMsg.Fdef("sourceItems", XmlManagedMsg.PrimitiveType.STRING, 12478565, true, false);
                        }
                    return null;
            default:
                    return null;
            }
    }

    /// <summary>
    /// Returns a new list on each call. The order puts the five scalar and GUID fields first, then
    /// clientInfo, sourceItems and timeRange. It differs from the order in which the properties are
    /// declared, so code must not rely on the two matching.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                            new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false),
                            new XmlManagedMsg.Fdef("modifiedtime", XmlManagedMsg.PrimitiveType.LONG, 12962070, false, false),
                            new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.LONG, 5714861, false, false),
                            new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.GUID, 15423943, false, false),
                            new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.LONG, 4116592, false, false),
                            new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11595545, false, false),
                            new XmlManagedMsg.Fdef("sourceItems", XmlManagedMsg.PrimitiveType.STRING, 12478565, true, false),
                            new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false)
            };
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute that the property itself carries. Attribute-form
    /// fields answer XmlAttribute, and element-form fields answer XmlElement with Unqualified form.
    /// A request for IMWSDataMember stands for the DataMember attribute on every field. Any other
    /// pairing returns null, for example XmlElement for modifiedtime.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 12962070)
                    {
                            switch (attributeName)
                            {       
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    break;
            case 1:
                    if (fieldId == 12336991)
                    {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    else if (fieldId == 5714861)
                    {
                            switch (attributeName)
                            {       
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    break;
            case 2:
                    if (fieldId == 4116592)
                    {
                            switch (attributeName)
                            {       
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    else if (fieldId == 7319152)
                    {
                            switch (attributeName)
                            {
                            // timeRange answers only to XmlElement, not XmlAttribute, matching the
                            // element form declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    break;
            case 3:
                    if (fieldId == 15423943)
                    {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    break;
            case 5:
                    if (fieldId == 11595545)
                    {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    else if (fieldId == 12478565)
                    {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "sourceItems" is passed explicitly, the same as
                                // in the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("sourceItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only sourceItems answers to AttributeEnum.List, because it is
                            // the only property here that carries ListAttribute.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                    }
                    break;
            default:
                    break;
            }
            return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes: Serializable, the XmlRoot "Api_StartDownloadJobReq"
    /// with an empty namespace and IsNullable false, and IMWSDataContract in place of DataContract.
    /// Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            default:
                    break;
            }
            return null;
    }
}

}
