/*
 * Three message classes (one response and two requests) keep a set of optional fields, and each
 * field has a flag recording whether it was assigned. Each class exposes its fields through
 * integer-id lookups that the CSMessageBase machinery can call without knowing the concrete type.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write values by id, and getElementInstance creates list
 * items. Every id-based method first switches on the id's last decimal digit and then compares the
 * full id, so an id only matches when both agree.
 */
using System.Collections.Generic;


namespace EVGuiDataContract
{
/// <summary>
/// Response carrying two list fields, storagePolicies of IdName and validScList of
/// SubclientArchiveGroupAssociation. Ids 10677483 and 10557994 end in 3 and 4, so each one has its
/// own bucket in every id switch.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_GetSubclientAndStoragePolicyListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetSubclientAndStoragePolicyListResp : CSMessageBase {
    
    
    /// <summary>
    /// Starts as null. It is only non-null after the storagePolicies setter or setFieldValue
    /// assigns a list.
    /// </summary>
    private System.Collections.Generic.List<IdName> storagePoliciesField;
    /// <summary>
    /// Public and writable, so code can clear or force it directly. Otherwise only the property
    /// setter turns it on. Nothing in the class resets it to false.
    /// </summary>
    public bool storagePoliciesFieldSpecified = false;
    private System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScListField;
    public bool validScListFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<IdName> storagePolicies
    {
        get {
            return this.storagePoliciesField;
        }
        // The flag becomes true even when value is null. A field explicitly set to null therefore
        // still counts as set.
        set {
            this.storagePoliciesField = value;
            this.storagePoliciesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, so assigning to isstoragePoliciesSet
    /// changes nothing.
    /// </summary>
    public bool isstoragePoliciesSet {get{return this.storagePoliciesFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("validScList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.SubclientArchiveGroupAssociation")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScList
    {
        get {
            return this.validScListField;
        }
        set {
            this.validScListField = value;
            this.validScListFieldSpecified = true;
        }
    }
    
    public bool isvalidScListSet {get{return this.validScListFieldSpecified;} set {} }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number,
    /// and returns it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("GetSubclientAndStoragePolicyListResp", "EVGuiDataContract", 218105463);}
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last digit, for example 10677483 % 10 = 3 and 10557994 % 10 = 4. Any
        // other id, including the 0 that getNameToFieldId returns for unknown names, reaches
        // default and yields false with fieldValue untouched.
        switch (fieldId % 10)
        {
            case 3:
            {            
                if (fieldId == 10677483) 
                {
                    // A null list is reported as a fresh empty list plus false. Callers never
                    // receive null for a list field here, but they must check the return value to
                    // tell "unset" from "empty".
                    if (this.storagePolicies == null) 
                    {            
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else{
                        fieldValue = this.storagePolicies;
                        // Returns the flag rather than true, though a non-null list here means it
                        // was assigned through the setter unless the flag was cleared by hand.
                        return this.storagePoliciesFieldSpecified;
                    }
                }        
                return false;
            }
            case 4:
            {            
                if (fieldId == 10557994) 
                {
                    if (this.validScList == null) 
                    {            
                        fieldValue = new System.Collections.Generic.List<SubclientArchiveGroupAssociation>();
                        return false;
                    }
                    else{
                        fieldValue = this.validScList;
                        return this.validScListFieldSpecified;
                    }
                }        
                return false;
            }            
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the property setters, so a successful call also sets the matching flag. A
    /// value of the wrong type throws InvalidCastException. An unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {            
                // Casting null to the list type succeeds, which stores null with the flag on.
                // getFieldValue then reports an empty list and false.
                if (fieldId == 10677483) 
                    this.storagePolicies = (System.Collections.Generic.List<IdName>)fieldValue;
                break;
            }            
            case 4:
            {            
                if (fieldId == 10557994) 
                    this.validScList = (System.Collections.Generic.List<SubclientArchiveGroupAssociation>)fieldValue;
                break;
            }            
        }
    }
    
    /// <summary>
    /// Supplies a blank item for list fields, presumably so a reader can fill one element at a time
    /// and add it to the list. Any unmatched id falls out of the switch and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {            
                if (fieldId == 10677483) 
                    return new IdName();
                break;
            }            
            case 4:
            {            
                if (fieldId == 10557994) 
                    return new SubclientArchiveGroupAssociation();
                break;
            }            
        }
        return null;
    }

    /// <summary>
    /// Maps exact, case-sensitive member names to ids, for example "validScList" to 10557994. Any
    /// other string, null included, returns 0, which matches no bucket in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "storagePolicies":
                return 10677483; 
            case "validScList":
                return 10557994; 
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef with name, primitive type, id and two flags. The first flag is true for
    /// the list-typed fields in this file and false for the others. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {            
                if (fieldId == 10677483) 
                    return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.message, 10677483, true, false);
                break;
            }            
            case 4:
            {            
                if (fieldId == 10557994) 
                    return new XmlManagedMsg.Fdef("validScList", XmlManagedMsg.PrimitiveType.message, 10557994, true, false);
                break;
            }            
        }
        return null;
    }
    /// <summary>
    /// A new list on each call, so callers may modify it freely. It holds the same two definitions
    /// that getFieldDef returns one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFieldDefinitions = new List<XmlManagedMsg.Fdef>();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.message, 10677483, true, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("validScList", XmlManagedMsg.PrimitiveType.message, 10557994, true, false));

        return allFieldDefinitions;
    }
    
    /// <summary>
    /// Rebuilds, for each field, the attribute objects matching the property's own XmlElement, List
    /// and DataMember markings, returned as Element, List and IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {            
                if (fieldId == 10677483) 
                {
                    // An attribute kind not listed leaves this inner switch, hits break and ends
                    // at the final return null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 4:
            {            
                if (fieldId == 10557994) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("validScList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }            
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes, returning IMWSDataContract for the DataContract marking.
    /// Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

/// <summary>
/// Request holding a boolean option and a deltaList of SubclientArchiveGroupAssociation. Both field
/// ids, 9426078 and 2114678, end in 8, so both share one bucket and are told apart by the exact
/// comparisons inside it.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_SetSubclientAndStoragePolicyListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SetSubclientAndStoragePolicyListReq : CSMessageBase {
    
    
    /// <summary>
    /// Defaults to false. Reading it before assignment gives false with the flag still off.
    /// </summary>
    private bool runSyntheticFullForTurboField;
    public bool runSyntheticFullForTurboFieldSpecified = false;
    private System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaListField;
    public bool deltaListFieldSpecified = false;
    
    /// <summary>
    /// Declared as an XML attribute, not an element, which getFieldAttribute reports as
    /// XmlAttribute for id 9426078.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool runSyntheticFullForTurbo
    {
        get {
            return this.runSyntheticFullForTurboField;
        }
        set {
            this.runSyntheticFullForTurboField = value;
            this.runSyntheticFullForTurboFieldSpecified = true;
        }
    }
    
    public bool isrunSyntheticFullForTurboSet {get{return this.runSyntheticFullForTurboFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("deltaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.SubclientArchiveGroupAssociation")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaList
    {
        get {
            return this.deltaListField;
        }
        set {
            this.deltaListField = value;
            this.deltaListFieldSpecified = true;
        }
    }
    
    public bool isdeltaListSet {get{return this.deltaListFieldSpecified;} set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("SetSubclientAndStoragePolicyListReq", "EVGuiDataContract", 218105464);}
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // The only populated bucket. Both ids land here, for example 9426078 % 10 = 8 and
            // 2114678 % 10 = 8.
            case 8:
            {            
                if (fieldId == 9426078) 
                {            
                    // The bool is boxed into fieldValue. An unset field yields false paired with a
                    // false return, so the value alone cannot show whether it was set.
                    fieldValue = this.runSyntheticFullForTurbo;
                    return this.runSyntheticFullForTurboFieldSpecified;
                }        
                if (fieldId == 2114678) 
                {
                    if (this.deltaList == null) 
                    {            
                        fieldValue = new System.Collections.Generic.List<SubclientArchiveGroupAssociation>();
                        return false;
                    }
                    else{
                        fieldValue = this.deltaList;
                        return this.deltaListFieldSpecified;
                    }
                }        
                // Reached when the last digit is 8 but neither full id matches, for example
                // 1234568.
                return false;
            }            
            default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {            
                // Unboxes with (bool), so a null or non-bool fieldValue throws instead of being
                // ignored.
                if (fieldId == 9426078) 
                    this.runSyntheticFullForTurbo = (bool)fieldValue;
                // A separate if, not else-if. This is harmless because the two ids differ, so at
                // most one assignment runs.
                if (fieldId == 2114678) 
                    this.deltaList = (System.Collections.Generic.List<SubclientArchiveGroupAssociation>)fieldValue;
                break;
            }            
        }
    }
    
    /// <summary>
    /// Only deltaList has list items. The boolean id 9426078 also falls in bucket 8 but matches
    /// nothing here and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {            
                if (fieldId == 2114678) 
                    return new SubclientArchiveGroupAssociation();
                break;
            }            
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "runSyntheticFullForTurbo":
                return 9426078; 
            case "deltaList":
                return 2114678; 
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {            
                if (fieldId == 9426078) 
                    return new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.boolean, 9426078, false, false);
                if (fieldId == 2114678) 
                    return new XmlManagedMsg.Fdef("deltaList", XmlManagedMsg.PrimitiveType.message, 2114678, true, false);
                break;
            }            
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFieldDefinitions = new List<XmlManagedMsg.Fdef>();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.boolean, 9426078, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("deltaList", XmlManagedMsg.PrimitiveType.message, 2114678, true, false));

        return allFieldDefinitions;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
            {            
                // If the requested kind is not XmlAttribute or IMWSDataMember, control leaves this
                // switch and goes on to the deltaList check. That check fails for this id, so the
                // result is null.
                if (fieldId == 9426078) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }        
                if (fieldId == 2114678) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("deltaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }            
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level kinds as the response class, with this request's XmlRoot name. Any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSubclientAndStoragePolicyListReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

/// <summary>
/// Request with three int fields and one AppId message field. Ids end in 1 (reserveField1), 2
/// (JobId) and 4 (CopyId and appId), so bucket 4 holds two fields.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_GetSnapsCreatedDuringSnapBackupReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetSnapsCreatedDuringSnapBackupReq : CSMessageBase {
    
    
    /// <summary>
    /// The three ints default to 0. Their flags, not their values, distinguish "sent as 0" from
    /// "never set".
    /// </summary>
    private int CopyIdField;
    public bool CopyIdFieldSpecified = false;
    private AppId appIdField;
    public bool appIdFieldSpecified = false;
    private int reserveField1Field;
    public bool reserveField1FieldSpecified = false;
    private int JobIdField;
    public bool JobIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CopyId
    {
        get {
            return this.CopyIdField;
        }
        set {
            this.CopyIdField = value;
            this.CopyIdFieldSpecified = true;
        }
    }
    
    public bool isCopyIdSet {get{return this.CopyIdFieldSpecified;} set {} }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name appId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AppId appId
    {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {get{return this.appIdFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int reserveField1
    {
        get {
            return this.reserveField1Field;
        }
        set {
            this.reserveField1Field = value;
            this.reserveField1FieldSpecified = true;
        }
    }
    
    public bool isreserveField1Set {get{return this.reserveField1FieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int JobId
    {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
            this.JobIdFieldSpecified = true;
        }
    }
    
    public bool isJobIdSet {get{return this.JobIdFieldSpecified;} set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupReq", "EVGuiDataContract", 218105465);}
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 4635032 % 10 = 2 selects the JobId case. 10853264 and 9142044 both give 4 and
        // are separated by exact comparison.
        switch (fieldId % 10)
        {
            case 1:
            {            
                if (fieldId == 11074131) 
                {            
                    fieldValue = this.reserveField1;
                    return this.reserveField1FieldSpecified;
                }        
                return false;
            }
            case 2:
            {            
                if (fieldId == 4635032) 
                {            
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                }        
                return false;
            }
            case 4:
            {            
                if (fieldId == 10853264) 
                {            
                    fieldValue = this.CopyId;
                    return this.CopyIdFieldSpecified;
                }        
                // appId is a single message rather than a list. When null, a new AppId is handed
                // out with false, the same pattern as the list fields.
                if (fieldId == 9142044) 
                {
                    if (this.appId == null) 
                    {            
                        fieldValue = new AppId();
                        return false;
                    }
                    else{
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                }        
                return false;
            }            
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each int case unboxes with (int), so a long, short or null fieldValue throws rather than
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {            
                if (fieldId == 11074131) 
                    this.reserveField1 = (int)fieldValue;
                break;
            }            
            case 2:
            {            
                if (fieldId == 4635032) 
                    this.JobId = (int)fieldValue;
                break;
            }            
            case 4:
            {            
                if (fieldId == 10853264) 
                    this.CopyId = (int)fieldValue;
                // Casting null to AppId succeeds, which stores null with appIdFieldSpecified set
                // to true.
                if (fieldId == 9142044) 
                    this.appId = (AppId)fieldValue;
                break;
            }            
        }
    }
    
    /// <summary>
    /// No field in this class is a list, so the switch is empty and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The four names map as listed. Any other name, including different casing such as "jobId",
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "CopyId":
                return 10853264; 
            case "appId":
                return 9142044; 
            case "reserveField1":
                return 11074131; 
            case "JobId":
                return 4635032; 
        }
        return 0;
    }

    /// <summary>
    /// appId is described as a message with a false first flag, matching its non-list type. The
    /// three ints use PrimitiveType.int32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {            
                if (fieldId == 11074131) 
                    return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int32, 11074131, false, false);
                break;
            }            
            case 2:
            {            
                if (fieldId == 4635032) 
                    return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.int32, 4635032, false, false);
                break;
            }            
            case 4:
            {            
                if (fieldId == 10853264) 
                    return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.int32, 10853264, false, false);
                if (fieldId == 9142044) 
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.message, 9142044, false, false);
                break;
            }            
        }
        return null;
    }

    /// <summary>
    /// The order is CopyId, reserveField1, JobId, appId, which differs from the declaration order.
    /// Anything depending on position should use the ids or names instead.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFieldDefinitions = new List<XmlManagedMsg.Fdef>();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.int32, 10853264, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int32, 11074131, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.int32, 4635032, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.message, 9142044, false, false));

        return allFieldDefinitions;
    }
    
    /// <summary>
    /// The ints report XmlAttribute and IMWSDataMember. appId reports an unnamed XmlElement and
    /// IMWSDataMember. Any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {            
                if (fieldId == 11074131) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 2:
            {            
                if (fieldId == 4635032) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 4:
            {            
                if (fieldId == 10853264) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }        
                if (fieldId == 9142044) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The rebuilt attribute carries no element name, matching the
                            // property's own XmlElement marking.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }            
        }
        return null;
    }
    
    /// <summary>
    /// Same class-level mapping as the other two classes, with this request's XmlRoot name.
    /// Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
