/*
 * Defines three message types that share one pattern: each private backing field has a public bool
 * flag that its property setter turns on, so the flag records whether the field was ever assigned.
 * Each class also overrides a field-access protocol from CSMessageBase that is keyed by numeric
 * field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then first switch on the id's last decimal digit and then compare the
 * exact id. getClassAttribute and getFieldAttribute return attribute objects that match the
 * attributes declared on the classes and properties.
 */
using System;
using System.Xml.Serialization; 
using System.Collections.Generic; 
using XmlManagedMsg; 
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
/// <summary>
/// Response message with an unsigned error code, an error string and a list of
/// IGAppMgrSEGetCommcellInfo entries. The attributes declared here are the ones getClassAttribute
/// hands back on request, with the DataContract attribute returned as IMWSDataContract.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellResp", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrSEGetCommcellResp : CSMessageBase {
    
    private string errorStringField;
    
    /// <summary>
    /// This flag becomes true the first time errorString is assigned, even when the value is null.
    /// Nothing in the class resets it. Because it is a public field, outside code can clear it, and
    /// getFieldValue then reports the field as absent.
    /// </summary>
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. For a null list, getFieldValue substitutes a new empty list
    /// instead of returning null.
    /// </summary>
    private System.Collections.Generic.List<IGAppMgrSEGetCommcellInfo> commcellInfoListField;

    public bool commcellInfoListFieldSpecified;

    /// <summary>
    /// Unsigned, so negative codes can't be stored. When the field is unset it reads as 0, the same
    /// as an explicit 0, and only errorCodeFieldSpecified tells the two apart.
    /// </summary>
    private uint errorCodeField;

    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. The setter is the normal way the presence flag gets set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string errorString {
        get {
            return this.errorStringField;
        }
        // Any assignment marks the field present, including null or the value it already holds.
        // This flag is what getFieldValue returns for this field.
        set {
            this.errorStringField = value;
            errorStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the presence flag. The setter below is empty, so an assignment, for
    /// example from a serializer, is silently discarded and the flag keeps its value.
    /// </summary>
    public bool iserrorStringSet {
        get { return this.errorStringFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Written as repeated unqualified commcellInfoList elements, one per list entry. The
    /// ListAttribute names the element type for the message library.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("commcellInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IGAppMgrSEGetCommcellInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IGAppMgrSEGetCommcellInfo> commcellInfoList {
        get {
            return this.commcellInfoListField;
        }
        set {
            // Stores the caller's list reference itself. Items added to that list later are
            // therefore part of this message, and assigning null still marks the field present.
            this.commcellInfoListField = value;
            commcellInfoListFieldSpecified = true;
        }
    }
	
    public bool iscommcellInfoListSet {
        get { return this.commcellInfoListFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute. An unset code reads as 0, so callers that care must check
    /// iserrorCodeSet or the getFieldValue result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
	
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric class
    /// id. That id is used as written and is not derived anywhere here.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IGAppMgrSEGetCommcellResp","DM2ContentIndexingDataContract",250010317);
    }
    
    /// <summary>
    /// Copies one field into fieldValue, boxed, and returns that field's presence flag. So true
    /// means "assigned through the setter", not "non-default". An unknown id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the bucket. 16673530 gives 0, 10268693 gives 3 and 13334585
        // gives 5. The exact comparison inside each bucket then rejects other ids with the same
        // digit, for example 20 falls in bucket 0 but matches nothing.
        int switch_on = fieldId % 10;
        switch (switch_on)  // getFieldValue
        {
            case 0: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
            {
                if(fieldId == 16673530) 
                {

                    // A null list is never handed out. The caller gets an empty list and the
                    // result false, so it can iterate without a null check and still learn that
                    // the field is absent.
                    if(commcellInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrSEGetCommcellInfo>();
                        return false;
                    }

                    // The stored list is returned by reference. The result is the presence flag,
                    // so a list that was assigned and then emptied still reports true.
                    fieldValue = commcellInfoList;
                    return commcellInfoListFieldSpecified;
                }
                else
                    return false;
            }
            case 3: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
            {
                if(fieldId == 10268693) 
                {
                    // The uint is boxed even when unset, so fieldValue receives 0 with the result
                    // false. The caller must use the return value to tell an absent code from a
                    // real 0.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else
                    return false;
            }
            case 5: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
            {
                if(fieldId == 13334585) 
                {
                    // fieldValue may be null here. The result still reflects only whether the
                    // setter ran, so an explicit null assignment returns true.
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                else
                    return false;
            }
            // Ids ending in 1, 2, 4, 6, 7, 8 or 9, and the 0 that getNameToFieldId returns for
            // unknown names, all end here with false.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful write also sets the presence flag.
    /// The value must be boxed as exactly the field's CLR type. A boxed int for errorCode throws
    /// InvalidCastException even when it fits, and a null for errorCode throws
    /// NullReferenceException on unboxing. Null is accepted for the string and list fields and
    /// marks them present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int switch_on = fieldId % 10;
        switch (switch_on)  // setFieldValue
        {
            case 0: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
            {
                if(fieldId == 16673530)
                    commcellInfoList = (System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrSEGetCommcellInfo>)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
            }
            case 3: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
            {
                if(fieldId == 10268693)
                    errorCode = (System.UInt32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
            }
            case 5: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
            {
                if(fieldId == 13334585)
                    errorString = (System.String)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
            }
            // Unknown ids are ignored without an exception, and no field or flag changes.
            default:
                break;
        }
        return;
    }
    
    /// <summary>
    /// Returns a fresh, empty list element for the list field, which a reader can fill before
    /// adding it to commcellInfoList. The scalar fields have no element type, so any other id gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { 
        int switch_on = fieldId % 10;
        switch (switch_on)  // getInstance
        {
            case 0: //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
            {
                if (fieldId == 16673530)   // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                    return new IGAppMgrSEGetCommcellInfo();
                else
                    return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. An unknown name, or "ErrorCode" spelled
    /// with a capital E, returns 0. No id here ends in 0 except 16673530, so 0 is rejected by every
    /// other method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) //getNameToFieldId
        {
            case "errorString": //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
                return 13334585;
            case "commcellInfoList": //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                return 16673530;
            case "errorCode": //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
                return 10268693;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Returns a new field descriptor holding the name, a type code, the id and two flags, or null
    /// for an unknown id. The fourth argument is true only for commcellInfoList, the one list field
    /// in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) //getFieldDef
        {
            case 0:
            {
                if (fieldId == 16673530) //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                    return new Fdef("commcellInfoList", PrimitiveType.PtObject, 16673530, true, false);
                else
                    return null;
            }
            case 3:
            {
                if (fieldId == 10268693) //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
                    return new Fdef("errorCode", PrimitiveType.Pt_uint, 10268693, false, false);
                else
                    return null;
            }
            case 5:
            {
                if (fieldId == 13334585) //DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
                    return new Fdef("errorString", PrimitiveType.PtString, 13334585, false, false);
                else
                    return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on every call, so callers may change it freely. Its order (errorString,
    /// errorCode, commcellInfoList) differs from the switch buckets. When a field is added or
    /// renumbered, its id and type code must match here, in getFieldDef and in getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>() {
		new Fdef("errorString", PrimitiveType.PtString, 13334585, false, false),
		new Fdef("errorCode", PrimitiveType.Pt_uint, 10268693, false, false),
		new Fdef("commcellInfoList", PrimitiveType.PtObject, 16673530, true, false)};
    }
    
    /// <summary>
    /// Rebuilds, per field, the attribute declared on the matching property, with DataMember
    /// returned as IMWSDataMember. The list field answers XmlElement, List and DataMember. The two
    /// scalar fields answer XmlAttribute and DataMember. Every other combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) {
            case 0:
                if(fieldId == 16673530) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                            // Form is set to Unqualified to match the declared XmlElement on
                            // commcellInfoList. Leaving it out would give a reader a different
                            // element form than the declared property uses.
                            return new System.Xml.Serialization.XmlElementAttribute("commcellInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEGetCommcellInfo");
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.commcellInfoList
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // The break is reached only when the digit matched but the id did not, and control
                // then falls to the final return null.
                break;
            case 3:
                if(fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorCode
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13334585) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSEGetCommcellResp.errorString
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. XmlSerializable maps to SerializableAttribute, and
    /// DataContract maps to IMWSDataContract. The root element name is returned with an empty
    /// namespace and IsNullable false, as on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellResp") {Namespace="",IsNullable=false};
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

/// <summary>
/// Request message with a single string field, templateIdParam, serialized as an XML attribute. It
/// follows the same id-based access protocol as the response class.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetTemplatesWithIds : CSMessageBase {
    
    private string templateIdParamField;
    
    /// <summary>
    /// This flag is set by the templateIdParam setter and is what getFieldValue returns. Assigning
    /// null still sets it.
    /// </summary>
    public bool templateIdParamFieldSpecified;
    
    /// <summary>
    /// The matching Fdef declares this string as Pt_ustring, while errorString in the response
    /// class uses PtString. So the type code is chosen per field and can't be inferred from the CLR
    /// type string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string templateIdParam {
        get {
            return this.templateIdParamField;
        }
        set {
            this.templateIdParamField = value;
            templateIdParamFieldSpecified = true;
        }
    }

    public bool istemplateIdParamSet {
        get { return this.templateIdParamFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Same shape as the response class, with this class's name and its own fixed class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IGAppMgrGetTemplatesWithIds","DM2ContentIndexingDataContract",249258202);
    }
    
    /// <summary>
    /// Only bucket 6 is populated, since 7848536 % 10 is 6. Any id with another last digit returns
    /// false at once, and fieldValue is left as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int switch_on = fieldId % 10;
        switch (switch_on)  // getFieldValue
        {
            case 6: //DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
            {
                if(fieldId == 7848536) 
                {
                    // Both a null string and an unset field give a null fieldValue. Only the
                    // returned flag tells "assigned null" from "never assigned".
                    fieldValue = templateIdParam;
                    return templateIdParamFieldSpecified;
                }
                else
                    return false;
            }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Goes through the templateIdParam setter, so a successful write marks the field present. A
    /// non-null value that is not a string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int switch_on = fieldId % 10;
        switch (switch_on)  // setFieldValue
        {
            case 6: //DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
            {
                if(fieldId == 7848536)
                    templateIdParam = (System.String)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
            }
            default:
                break;
        }
        return;
    }
    
    /// <summary>
    /// The switch has only a default branch, so this always returns null. This class has no list
    /// field needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { 
        int switch_on = fieldId % 10;
        switch (switch_on)  // getInstance
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Only "templateIdParam" maps to an id. Every other name gives 0, which ends in 0 and
    /// therefore hits the default branch of each bucketed method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) //getNameToFieldId
        {
            case "templateIdParam": //DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
                return 7848536;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// The only id accepted is 7848536. Its descriptor has the fourth flag false, as for every
    /// scalar field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) //getFieldDef
        {
            case 6:
            {
                if (fieldId == 7848536) //DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
                    return new Fdef("templateIdParam", PrimitiveType.Pt_ustring, 7848536, false, false);
                else
                    return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new single-entry list on each call. The entry must stay identical to the one getFieldDef
    /// builds.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>() {
		new Fdef("templateIdParam", PrimitiveType.Pt_ustring, 7848536, false, false)};
    }
    
    /// <summary>
    /// For templateIdParam, only XmlAttribute and DataMember give an attribute object. Requests
    /// such as XmlElement or List return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) {
            case 6:
                if(fieldId == 7848536) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrGetTemplatesWithIds.templateIdParam
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart, with the same three mappings as the response class but this class's
    /// root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds") {Namespace="",IsNullable=false};
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

/// <summary>
/// Record of eleven fields, all serialized as XML attributes: seven ints and four strings. Each
/// field has its own presence flag, so a reader can tell which of them the sender actually
/// supplied. It has no list field, and getElementInstance always returns null.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrSETemplateInfo : CSMessageBase {
    
    /// <summary>
    /// The int fields start at 0. An unset field and one explicitly set to 0 differ only in their
    /// presence flags.
    /// </summary>
    private int templateTypeField;
    
    public bool templateTypeFieldSpecified;
    
    private int modifiedTimeField;
    
    public bool modifiedTimeFieldSpecified;
    
    private int sourceDsTypeField;
    
    public bool sourceDsTypeFieldSpecified;
    
    private string templateNameField;
    
    public bool templateNameFieldSpecified;
    
    private string templatePropertiesField;
    
    public bool templatePropertiesFieldSpecified;
    
    private int createTimeField;
    
    public bool createTimeFieldSpecified;
    
    private string displayNameField;
    
    public bool displayNameFieldSpecified;
    
    private int destinationDSTypeField;
    
    public bool destinationDSTypeFieldSpecified;
    
    private int attributeField;
    
    public bool attributeFieldSpecified;
    
    private int templateIdField;
    
    public bool templateIdFieldSpecified;
    
    private string templateGUIDField;
    
    public bool templateGUIDFieldSpecified;
    
    /// <summary>
    /// Each property below follows one pattern: an XML attribute whose setter stores the value and
    /// then sets the matching presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public int templateType {
        get {
            return this.templateTypeField;
        }
        set {
            this.templateTypeField = value;
            templateTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other is…Set properties, this only reads the flag. Its empty setter discards
    /// assignments.
    /// </summary>
    public bool istemplateTypeSet {
        get { return this.templateTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            modifiedTimeFieldSpecified = true;
        }
    }
	
    public bool ismodifiedTimeSet {
        get { return this.modifiedTimeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sourceDsType {
        get {
            return this.sourceDsTypeField;
        }
        set {
            this.sourceDsTypeField = value;
            sourceDsTypeFieldSpecified = true;
        }
    }
	
    public bool issourceDsTypeSet {
        get { return this.sourceDsTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// String fields may hold null after assignment. They are still reported present because the
    /// setter ran.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string templateName {
        get {
            return this.templateNameField;
        }
        set {
            this.templateNameField = value;
            templateNameFieldSpecified = true;
        }
    }

    public bool istemplateNameSet {
        get { return this.templateNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string templateProperties {
        get {
            return this.templatePropertiesField;
        }
        set {
            this.templatePropertiesField = value;
            templatePropertiesFieldSpecified = true;
        }
    }

    public bool istemplatePropertiesSet {
        get { return this.templatePropertiesFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int createTime {
        get {
            return this.createTimeField;
        }
        set {
            this.createTimeField = value;
            createTimeFieldSpecified = true;
        }
    }
	
    public bool iscreateTimeSet {
        get { return this.createTimeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get { return this.displayNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int destinationDSType {
        get {
            return this.destinationDSTypeField;
        }
        set {
            this.destinationDSTypeField = value;
            destinationDSTypeFieldSpecified = true;
        }
    }
	
    public bool isdestinationDSTypeSet {
        get { return this.destinationDSTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            attributeFieldSpecified = true;
        }
    }
	
    public bool isattributeSet {
        get { return this.attributeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int templateId {
        get {
            return this.templateIdField;
        }
        set {
            this.templateIdField = value;
            templateIdFieldSpecified = true;
        }
    }
	
    public bool istemplateIdSet {
        get { return this.templateIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

    public string templateGUID {
        get {
            return this.templateGUIDField;
        }
        set {
            this.templateGUIDField = value;
            templateGUIDFieldSpecified = true;
        }
    }

    public bool istemplateGUIDSet {
        get { return this.templateGUIDFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef with this class's name, namespace and fixed class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IGAppMgrSETemplateInfo","DM2ContentIndexingDataContract",240391663);
    }
    
    /// <summary>
    /// Several buckets hold more than one field here. Bucket 1 holds two fields, bucket 3 three and
    /// bucket 8 two, and each is checked by exact id in turn. Digits 2, 4 and 9 have no fields and
    /// fall to the default false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int switch_on = fieldId % 10;
        switch (switch_on)  // getFieldValue
        {
            case 0: //DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
            {
                if(fieldId == 13085340) 
                {
                    fieldValue = attribute;
                    return attributeFieldSpecified;
                }
                else
                    return false;
            }
            // Besides createTime, this bucket also serves displayName. Tracing 2872941: 2872941 %
            // 10 is 1, the compare with 10258921 fails, and the second compare matches, returning
            // displayName and its flag.
            case 1: //DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
            {
                if(fieldId == 10258921) 
                {
                    fieldValue = createTime;
                    return createTimeFieldSpecified;
                }
                if(fieldId == 2872941) 
                {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                else
                    return false;
            }
            // 13692453, 13133133 and 6139383 all end in 3, so templateName, templateProperties and
            // destinationDSType share this bucket. They are told apart only by the exact
            // comparisons below.
            case 3: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
            {
                if(fieldId == 13692453) 
                {
                    fieldValue = templateName;
                    return templateNameFieldSpecified;
                }
                if(fieldId == 13133133) 
                {
                    fieldValue = templateProperties;
                    return templatePropertiesFieldSpecified;
                }
                if(fieldId == 6139383) 
                {
                    // destinationDSType is an int, so fieldValue receives a boxed Int32 here even
                    // though its bucket neighbours are strings.
                    fieldValue = destinationDSType;
                    return destinationDSTypeFieldSpecified;
                }
                else
                    return false;
            }
            case 5: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
            {
                if(fieldId == 13471235) 
                {
                    fieldValue = templateGUID;
                    return templateGUIDFieldSpecified;
                }
                else
                    return false;
            }
            case 6: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
            {
                if(fieldId == 13894356) 
                {
                    fieldValue = templateType;
                    return templateTypeFieldSpecified;
                }
                else
                    return false;
            }
            case 7: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
            {
                if(fieldId == 12164917) 
                {
                    fieldValue = templateId;
                    return templateIdFieldSpecified;
                }
                else
                    return false;
            }
            // modifiedTime (12008758) and sourceDsType (7390308) both end in 8. An id such as 8
            // lands here, matches neither and returns false.
            case 8: //DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
            {
                if(fieldId == 12008758) 
                {
                    fieldValue = modifiedTime;
                    return modifiedTimeFieldSpecified;
                }
                if(fieldId == 7390308) 
                {
                    fieldValue = sourceDsType;
                    return sourceDsTypeFieldSpecified;
                }
                else
                    return false;
            }
            // Ids ending in 2, 4 or 9, and 0 from an unknown name, end here.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each write goes through the property setter and so marks the field present. The int fields
    /// need exactly a boxed System.Int32. A boxed long, short or uint throws InvalidCastException,
    /// and null throws NullReferenceException. String fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int switch_on = fieldId % 10;
        switch (switch_on)  // setFieldValue
        {
            case 0: //DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
            {
                if(fieldId == 13085340)
                    attribute = (System.Int32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
            }
            case 1: //DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
            {
                // The two checks are separate ifs, not else-if. The ids are distinct, so at most
                // one assignment runs for any id.
                if(fieldId == 10258921)
                    createTime = (System.Int32)fieldValue;
                if(fieldId == 2872941)
                    displayName = (System.String)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
            }
            case 3: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
            {
                // Three independent checks for the three fields ending in 3. An id in this bucket
                // that matches none leaves every field and flag unchanged.
                if(fieldId == 13692453)
                    templateName = (System.String)fieldValue;
                if(fieldId == 13133133)
                    templateProperties = (System.String)fieldValue;
                if(fieldId == 6139383)
                    destinationDSType = (System.Int32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
            }
            case 5: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
            {
                if(fieldId == 13471235)
                    templateGUID = (System.String)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
            }
            case 6: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
            {
                if(fieldId == 13894356)
                    templateType = (System.Int32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
            }
            case 7: //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
            {
                if(fieldId == 12164917)
                    templateId = (System.Int32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
            }
            case 8: //DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
            {
                if(fieldId == 12008758)
                    modifiedTime = (System.Int32)fieldValue;
                if(fieldId == 7390308)
                    sourceDsType = (System.Int32)fieldValue;
                break;//DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
            }
            // Unknown ids are ignored without an exception.
            default:
                break;
        }
        return;
    }
    
    /// <summary>
    /// No field of this class is a list, so there is never an element instance to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { 
        int switch_on = fieldId % 10;
        switch (switch_on)  // getInstance
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Eleven names map to eleven distinct ids. Matching is exact and case-sensitive, and anything
    /// else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) //getNameToFieldId
        {
            case "templateType": //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
                return 13894356;
            case "modifiedTime": //DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
                return 12008758;
            case "sourceDsType": //DM2ContentIndexing.IGAppMgrSETemplateInfo.sourceDsType
                return 7390308;
            case "templateName": //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
                return 13692453;
            case "templateProperties": //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateProperties
                return 13133133;
            case "createTime": //DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
                return 10258921;
            case "displayName": //DM2ContentIndexing.IGAppMgrSETemplateInfo.displayName
                return 2872941;
            case "destinationDSType": //DM2ContentIndexing.IGAppMgrSETemplateInfo.destinationDSType
                return 6139383;
            case "attribute": //DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
                return 13085340;
            case "templateId": //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
                return 12164917;
            case "templateGUID": //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
                return 13471235;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// String fields are described as Pt_ustring and int fields as Pt_int. Every descriptor has
    /// both trailing flags false because there is no list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) //getFieldDef
        {
            case 0:
            {
                if (fieldId == 13085340) //DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
                    return new Fdef("attribute", PrimitiveType.Pt_int, 13085340, false, false);
                else
                    return null;
            }
            case 1:
            {
                if (fieldId == 10258921) //DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
                    return new Fdef("createTime", PrimitiveType.Pt_int, 10258921, false, false);
                // Second field in bucket 1. Without this check, displayName would have no
                // descriptor, even though getFieldValue and setFieldValue accept its id.
                if (fieldId == 2872941) //DM2ContentIndexing.IGAppMgrSETemplateInfo.displayName
                    return new Fdef("displayName", PrimitiveType.Pt_ustring, 2872941, false, false);
                else
                    return null;
            }
            case 3:
            {
                if (fieldId == 13692453) //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
                    return new Fdef("templateName", PrimitiveType.Pt_ustring, 13692453, false, false);
                if (fieldId == 13133133) //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateProperties
                    return new Fdef("templateProperties", PrimitiveType.Pt_ustring, 13133133, false, false);
                if (fieldId == 6139383) //DM2ContentIndexing.IGAppMgrSETemplateInfo.destinationDSType
                    return new Fdef("destinationDSType", PrimitiveType.Pt_int, 6139383, false, false);
                else
                    return null;
            }
            case 5:
            {
                if (fieldId == 13471235) //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
                    return new Fdef("templateGUID", PrimitiveType.Pt_ustring, 13471235, false, false);
                else
                    return null;
            }
            case 6:
            {
                if (fieldId == 13894356) //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
                    return new Fdef("templateType", PrimitiveType.Pt_int, 13894356, false, false);
                else
                    return null;
            }
            case 7:
            {
                if (fieldId == 12164917) //DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
                    return new Fdef("templateId", PrimitiveType.Pt_int, 12164917, false, false);
                else
                    return null;
            }
            case 8:
            {
                // modifiedTime and sourceDsType share bucket 8. Each gets its own descriptor only
                // after the exact id match.
                if (fieldId == 12008758) //DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
                    return new Fdef("modifiedTime", PrimitiveType.Pt_int, 12008758, false, false);
                if (fieldId == 7390308) //DM2ContentIndexing.IGAppMgrSETemplateInfo.sourceDsType
                    return new Fdef("sourceDsType", PrimitiveType.Pt_int, 7390308, false, false);
                else
                    return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list per call, in property declaration order rather than bucket order. Any field
    /// change must keep these eleven entries consistent with getFieldDef and getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>() {
		new Fdef("templateType", PrimitiveType.Pt_int, 13894356, false, false),
		new Fdef("modifiedTime", PrimitiveType.Pt_int, 12008758, false, false),
		new Fdef("sourceDsType", PrimitiveType.Pt_int, 7390308, false, false),
		new Fdef("templateName", PrimitiveType.Pt_ustring, 13692453, false, false),
		new Fdef("templateProperties", PrimitiveType.Pt_ustring, 13133133, false, false),
		new Fdef("createTime", PrimitiveType.Pt_int, 10258921, false, false),
		new Fdef("displayName", PrimitiveType.Pt_ustring, 2872941, false, false),
		new Fdef("destinationDSType", PrimitiveType.Pt_int, 6139383, false, false),
		new Fdef("attribute", PrimitiveType.Pt_int, 13085340, false, false),
		new Fdef("templateId", PrimitiveType.Pt_int, 12164917, false, false),
		new Fdef("templateGUID", PrimitiveType.Pt_ustring, 13471235, false, false)};
    }
    
    /// <summary>
    /// Every field of this class is an XML attribute, so each known id answers only XmlAttribute
    /// and DataMember requests. Other attribute kinds, unknown ids and ids in the unused buckets 2,
    /// 4 and 9 return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int switch_on = fieldId % 10;
        switch (switch_on) {
            case 0:
                if(fieldId == 13085340) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.attribute
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 10258921) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.createTime
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2872941) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.displayName
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.displayName
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when the id ends in 1 but is neither createTime nor displayName. The
                // method then returns null below.
                break;
            case 3:
                if(fieldId == 13692453) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateName
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 13133133) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateProperties
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateProperties
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6139383) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.destinationDSType
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.destinationDSType
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13471235) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateGUID
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 13894356) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateType
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 12164917) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.templateId
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 12008758) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.modifiedTime
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 7390308) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: // DM2ContentIndexing.IGAppMgrSETemplateInfo.sourceDsType
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: // DM2ContentIndexing.IGAppMgrSETemplateInfo.sourceDsType
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when the id ends in 8 but matches neither modifiedTime nor sourceDsType.
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart. It returns the serializable, XML root and data-contract attributes,
    /// with the root element name for this class, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo") {Namespace="",IsNullable=false};
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

}
