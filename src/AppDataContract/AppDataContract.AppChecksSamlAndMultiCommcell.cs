/*
 * Defines six message types on CSMessageBase: four responses that each carry one or two boolean or
 * string attributes, one response holding a list of the two-string type, and one request with
 * three strings and a boolean. Each member can be reached through its typed property or through an
 * integer field id, so generic code can read and write messages without knowing the concrete
 * class. The usual path is name to id through getNameToFieldId, then that id passed to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; getAllFields lists every
 * descriptor, and getElementInstance makes new items for the list. Every property setter also
 * raises a public Specified flag, and getFieldValue returns that flag, so callers can tell a value
 * that was never set from a default.
 */
namespace AppDataContract {

/// <summary>
/// Response with one boolean attribute, isQuotaExceeded, serialized under the root element
/// App_AppCheckQuotaExceededResp with an empty namespace.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AppCheckQuotaExceededResp : CSMessageBase {
    
    /// <summary>
    /// Backing value for isQuotaExceeded; it stays false until something is assigned, so false
    /// alone does not show whether it was set.
    /// </summary>
    private bool isQuotaExceededField;
    
    /// <summary>
    /// Raised by the isQuotaExceeded setter, and by setFieldValue because that goes through the
    /// setter; no code in the class clears it, but being public it can be reset to false from
    /// outside.
    /// </summary>
    public bool isQuotaExceededFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isQuotaExceeded {
        get {
            return this.isQuotaExceededField;
        }
        // Any assignment, even false, marks the value as specified, so a caller can tell an
        // explicit false from a value that was never set.
        set {
            this.isQuotaExceededField = value;
            this.isQuotaExceededFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the Specified flag; the setter body is empty, so assigning to this property has no
    /// effect and the flag can only be changed through the setter above or the public field.
    /// </summary>
    public bool isisQuotaExceededSet {
        get {
            return this.isQuotaExceededFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on every call, holding the type name, the namespace string and a
    /// fixed class number that the other members do not use.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AppCheckQuotaExceededResp", "AppDataContract", 510940052);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Ids are bucketed by their last digit before the exact match: 15725793 % 10 = 3, so only
        // case 3 can succeed; any other id, including the 0 that getNameToFieldId returns for
        // unknown names, returns false and leaves fieldValue untouched.
        switch (fieldId%10) {
            case 3:
                switch (fieldId)
                {
                    case 15725793:
                        // The value is written out even when unset (then false), so the returned
                        // flag, not fieldValue, tells the caller whether it is meaningful.
                        fieldValue = this.isQuotaExceeded;
                        return this.isQuotaExceededFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 3:
                // An id that ends in 3 but is not the known id is ignored without error, as is any
                // id in another bucket.
                if (fieldId != 15725793)
                    break;
                // Unboxing to bool requires a boxed bool: null throws NullReferenceException and
                // any other type throws InvalidCastException, before the setter runs, so a failed
                // call changes neither the value nor the flag.
                this.isQuotaExceeded = (bool)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	// No field of this type creates element instances, so the empty switch always falls
    	// through to null.
    	switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names exactly, with case, as a C# string switch does; an unknown name gives 0, which
    /// no id-based member here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isQuotaExceeded":
                return 15725793;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
            case 3:
                switch (fieldId)
                {
                    case 15725793:
                        // Built with the same arguments as the entry in getAllFields; change both
                        // together if the field is renamed or retyped. A bool field is described
                        // as PrimitiveType.binary.
                        return new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.binary, 15725793, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on every call, so callers may change it without affecting later
        // calls.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.binary, 15725793, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Returns new attribute objects that mirror the property's declarations: XmlAttribute for
    	// the XML attribute request and IMWSDataMember for the data-member request; other kinds of
    	// attribute, and unknown ids, give null.
    	switch (fieldId%10) {
            case 3: 
		        switch (fieldId)
		        {
		            case 15725793:
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default : return null;
		                }
		            default:
		                return null;
		        }
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level declarations: the root name, empty namespace and
        // IsNullable=false match the XmlRoot attribute on the class, and each call returns a new
        // instance.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

/// <summary>
/// Response with one boolean attribute, isCVStore, serialized under App_AppCheckCVStoreResp; its
/// structure matches AppCheckQuotaExceededResp apart from the name and id.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AppCheckCVStoreResp : CSMessageBase {
    
    /// <summary>
    /// Defaults to false; isCVStoreFieldSpecified records whether that false was actually assigned.
    /// </summary>
    private bool isCVStoreField;
    
    public bool isCVStoreFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isCVStore {
        get {
            return this.isCVStoreField;
        }
        // Sets the value and the flag together; this is the only code here that raises the flag.
        set {
            this.isCVStoreField = value;
            this.isCVStoreFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores what it is given, so this works only as a read-only view of
    /// isCVStoreFieldSpecified.
    /// </summary>
    public bool isisCVStoreSet {
        get {
            return this.isCVStoreFieldSpecified;
        }
        set {
        }
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AppCheckCVStoreResp", "AppDataContract", 519349047);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // 196548 % 10 = 8, so the field sits in bucket 8; every other id returns false without
        // writing fieldValue.
        switch (fieldId%10) {
            case 8:
                switch (fieldId)
                {
                    case 196548:
                        fieldValue = this.isCVStore;
                        return this.isCVStoreFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 8:
                if (fieldId != 196548)
                    break;
                // Same cast rules as any bool unboxing: null or a non-bool throws before the
                // setter runs and leaves the state unchanged.
                this.isCVStore = (bool)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// The only recognized name is isCVStore; every other string maps to the 0 sentinel.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isCVStore":
                return 196548;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
            case 8:
                switch (fieldId)
                {
                    case 196548:
                        // Duplicated in getAllFields; the id here must match the one used in
                        // getFieldValue, setFieldValue and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("isCVStore", XmlManagedMsg.PrimitiveType.binary, 196548, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("isCVStore", XmlManagedMsg.PrimitiveType.binary, 196548, false, false));
        return allFields;
    }

    /// <summary>
    /// Only the field id 196548 gives attributes: XmlAttribute or IMWSDataMember, according to the
    /// requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (fieldId%10) {
            case 8: 
		        switch (fieldId)
		        {
		            case 196548:
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default : return null;
		                }
		            default:
		                return null;
		        }
        }
        return null;
    }

    /// <summary>
    /// Every call makes new attribute objects, so comparing the results by reference never matches.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

/// <summary>
/// Response carrying one string attribute, metadata, under the root
/// App_GetCommcellSAMLMetadataResponse.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetCommcellSAMLMetadataResponse : CSMessageBase {
    
    /// <summary>
    /// A string that is null until assigned.
    /// </summary>
    private string metadataField;
    
    public bool metadataFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string metadata {
        get {
            return this.metadataField;
        }
        // Assigning null still raises metadataFieldSpecified, so ismetadataSet can be true while
        // metadata is null.
        set {
            this.metadataField = value;
            this.metadataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so only the property setter or the public field changes what this
    /// reports.
    /// </summary>
    public bool ismetadataSet {
        get {
            return this.metadataFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetCommcellSAMLMetadataResponse", "AppDataContract", 510133473);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // 2980655 % 10 = 5, which places metadata in bucket 5.
        switch (fieldId%10) {
            case 5:
                switch (fieldId)
                {
                    case 2980655:
                        // When unset, fieldValue becomes null and the method returns false; when
                        // set to null explicitly, it is null and the method returns true.
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 5:
                if (fieldId != 2980655)
                    break;
                // A string cast lets null through, and that null is stored as specified; a
                // non-string value throws InvalidCastException before any state changes.
                this.metadata = (string)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps "metadata" to 2980655; any other name, including a change of case, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "metadata":
                return 2980655;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
            case 5:
                switch (fieldId)
                {
                    case 2980655:
                        // String fields use PrimitiveType.stringtype; the two trailing false flags
                        // are the same as for the other scalar fields in these types.
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.stringtype, 2980655, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.stringtype, 2980655, false, false));
        return allFields;
    }

    /// <summary>
    /// Answers only for 2980655 and only for the XML attribute and data-member kinds; everything
    /// else gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (fieldId%10) {
            case 5: 
		        switch (fieldId)
		        {
		            case 2980655:
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default : return null;
		                }
		            default:
		                return null;
		        }
        }
        return null;
    }

    /// <summary>
    /// Root name and flags match the XmlRoot attribute on the class, so serialization by attribute
    /// and by lookup agrees.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

/// <summary>
/// Response with two optional string attributes, response and commcellName; it is also the item
/// type of the list in GetProcessForAllMultiCommcellsResponse.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMultiCommcellsResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ProcessForAllMultiCommcellsResponse : CSMessageBase {
    
    /// <summary>
    /// Each string has its own Specified flag, so either one can be set without the other.
    /// </summary>
    private string responseField;
    
    public bool responseFieldSpecified;
    
    private string commcellNameField;
    
    public bool commcellNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string response {
        get {
            return this.responseField;
        }
        // Raises responseFieldSpecified even for null.
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        // Raises commcellNameFieldSpecified independently of the response flag.
        set {
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }
    
    public bool iscommcellNameSet {
        get {
            return this.commcellNameFieldSpecified;
        }
        set {
        }
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ProcessForAllMultiCommcellsResponse", "AppDataContract", 517435156);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The two ids fall in different buckets: 11998273 % 10 = 3 for response and 9493017 % 10 =
        // 7 for commcellName. An id ending in 3 that is not 11998273 returns false from the inner
        // default and is never tried against bucket 7.
        switch (fieldId%10) {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    default:
                    return false;
                }
            // Bucket 7 holds only commcellName; its flag alone decides the return value.
            case 7:
                switch (fieldId)
                {
                    case 9493017:
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    /// <summary>
    /// Each bucket checks the exact id before casting, so an unknown id in bucket 3 or 7 is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 3:
                if (fieldId != 11998273)
                    break;
                // A non-string value throws InvalidCastException here; null is accepted and marks
                // the field as specified.
                this.response = (string)fieldValue;
                break;
            case 7:
                if (fieldId != 9493017)
                    break;
                this.commcellName = (string)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Two names are recognized; the order of the cases does not matter, because each string
    /// matches at most one.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
                return 11998273;
            
            case "commcellName":
                return 9493017;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same two-level lookup as getFieldValue; an id in a known bucket but with the
        // wrong value gives null, not an exception.
        switch (fieldId%10) {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.stringtype, 11998273, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 9493017:
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.stringtype, 9493017, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The descriptors are listed in declaration order, which need not match the bucket order
        // used for dispatch.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.stringtype, 11998273, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.stringtype, 9493017, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Bucket 3 answers for response and bucket 7 for commcellName, with the same two attribute
    	// kinds; any other request gives null.
    	switch (fieldId%10) {
            case 3: 
            switch (fieldId)
            {
                case 11998273:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
            }
            case 7: 
		        switch (fieldId)
		        {
		            case 9493017:
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default : return null;
		                }
		            default:
		                return null;
		        }
        }
        return null;
    }

    /// <summary>
    /// Class attributes are the same for every instance; only the root name differs from the
    /// sibling types.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMultiCommcellsResponse") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

/// <summary>
/// Response holding a list of ProcessForAllMultiCommcellsResponse items under
/// App_GetProcessForAllMultiCommcellsResponse; it is the only type here with a list field and a
/// non-empty getElementInstance.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMultiCommcellsResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetProcessForAllMultiCommcellsResponse : CSMessageBase {
    
    /// <summary>
    /// Null until a list is assigned; the class never creates one itself.
    /// </summary>
    private System.Collections.Generic.List<ProcessForAllMultiCommcellsResponse> responseFromCommcellField;
    
    public bool responseFromCommcellFieldSpecified;
    
    /// <summary>
    /// XmlElement without a wrapper makes each item a repeated responseFromCommcell child element
    /// rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("responseFromCommcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ProcessForAllMultiCommcellsResponse")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<ProcessForAllMultiCommcellsResponse> responseFromCommcell {
        get {
            return this.responseFromCommcellField;
        }
        // Only assigning a list raises the flag; adding items to a list that was already returned
        // leaves the flag unchanged.
        set {
            this.responseFromCommcellField = value;
            this.responseFromCommcellFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so this only reports responseFromCommcellFieldSpecified.
    /// </summary>
    public bool isresponseFromCommcellSet {
        get {
            return this.responseFromCommcellFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetProcessForAllMultiCommcellsResponse", "AppDataContract", 513596446);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // 5575449 % 10 = 9, so the list field is in bucket 9.
        switch (fieldId%10) {
            case 9:
                switch (fieldId)
                {
                    case 5575449:
                        // A null list gives the caller a new empty list and false, so fieldValue
                        // is never null for this id; that list is not stored in the field, so
                        // items added to it do not reach this object.
                        if ((this.responseFromCommcell == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProcessForAllMultiCommcellsResponse>();
                            return false;
                        }
                        // A non-null list is handed out as the same object reference, so changes
                        // the caller makes to its items or contents show up in this message.
                        fieldValue = this.responseFromCommcell;
                        return this.responseFromCommcellFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 9:
                if (fieldId != 5575449)
                    break;
                // The cast accepts null, which is stored and marks the field as specified;
                // getFieldValue then reports an empty list and false. A value of any other type
                // throws InvalidCastException.
                this.responseFromCommcell = (System.Collections.Generic.List<ProcessForAllMultiCommcellsResponse>)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
		    // For the list id this returns a new, unset ProcessForAllMultiCommcellsResponse,
		    // giving generic code an item of the right type to fill through its own setFieldValue;
		    // every other id gives null.
		    case 9:
		    	switch (fieldId)
		    	{
		            case 5575449:
		                return new ProcessForAllMultiCommcellsResponse();
		            default:
		                return null;
		        }
        }
        return null;
    }

    /// <summary>
    /// The only name recognized is responseFromCommcell; unknown names give 0, which
    /// getElementInstance and the other lookups reject.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "responseFromCommcell":
                return 5575449;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
            case 9:
                switch (fieldId)
                {
                    case 5575449:
                        // The list field is described as complexType, and its fourth argument is
                        // true, unlike every scalar field in these types; getAllFields must use
                        // the same values.
                        return new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.complexType, 5575449, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // One descriptor, built fresh on each call.
        allFields.Add(new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.complexType, 5575449, true, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	// For the list id this answers XmlElement (with unqualified form), list and data-member
    	// requests; any other kind, such as an XML attribute, gives null.
    	switch (fieldId%10) {
            case 9: 
		        switch (fieldId)
		        {
		            case 5575449:
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("responseFromCommcell") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.xmlListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMultiCommcellsResponse");
		                    case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default : return null;
		                }
		            default:
		                return null;
		        }
        }
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other types, with this type's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMultiCommcellsResponse") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

/// <summary>
/// Request with four optional attributes: three strings (messageDigest, spEntityId and samlToken)
/// and one boolean, includeDest, serialized under App_GetRelaySamlTokenReq.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetRelaySamlTokenReq : CSMessageBase {
    
    /// <summary>
    /// Each of the four members has its own backing field and Specified flag; setting one leaves
    /// the flags of the others untouched.
    /// </summary>
    private string messageDigestField;
    
    public bool messageDigestFieldSpecified;
    
    /// <summary>
    /// A bool that defaults to false; includeDestFieldSpecified shows whether that false was
    /// assigned.
    /// </summary>
    private bool includeDestField;
    
    public bool includeDestFieldSpecified;
    
    private string spEntityIdField;
    
    public bool spEntityIdFieldSpecified;
    
    private string samlTokenField;
    
    public bool samlTokenFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string messageDigest {
        get {
            return this.messageDigestField;
        }
        // Like every setter here, it stores the value and raises the flag, including for null.
        set {
            this.messageDigestField = value;
            this.messageDigestFieldSpecified = true;
        }
    }
    
    public bool ismessageDigestSet {
        get {
            return this.messageDigestFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool includeDest {
        get {
            return this.includeDestField;
        }
        // Assigning false still marks includeDest as specified.
        set {
            this.includeDestField = value;
            this.includeDestFieldSpecified = true;
        }
    }
    
    public bool isincludeDestSet {
        get {
            return this.includeDestFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string spEntityId {
        get {
            return this.spEntityIdField;
        }
        // A null spEntityId still counts as set.
        set {
            this.spEntityIdField = value;
            this.spEntityIdFieldSpecified = true;
        }
    }
    
    public bool isspEntityIdSet {
        get {
            return this.spEntityIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string samlToken {
        get {
            return this.samlTokenField;
        }
        // samlToken follows the same rule: any assignment raises samlTokenFieldSpecified.
        set {
            this.samlTokenField = value;
            this.samlTokenFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// All four is...Set properties ignore assignment; their getters only read the flags.
    /// </summary>
    public bool issamlTokenSet {
        get {
            return this.samlTokenFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetRelaySamlTokenReq", "AppDataContract", 505888781);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Each bucket holds exactly one id: 6239082 → 2 (includeDest), 8209883 → 3 (spEntityId),
        // 3556748 → 8 (samlToken), 16263339 → 9 (messageDigest). The cases follow that digit
        // order, not the declaration order.
        switch (fieldId%10) {
            case 2:
                switch (fieldId)
                {
                    case 6239082:
                        // An unset includeDest gives false as the value and false as the return;
                        // only the return tells the caller that it was not set.
                        fieldValue = this.includeDest;
                        return this.includeDestFieldSpecified;
                    default:
                    return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 8209883:
                        fieldValue = this.spEntityId;
                        return this.spEntityIdFieldSpecified;
                    default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 3556748:
                        fieldValue = this.samlToken;
                        return this.samlTokenFieldSpecified;
                    default:
                    return false;
                }
            // messageDigest is the last declared member but is reached through the highest bucket,
            // 9.
            case 9:
                switch (fieldId)
                {
                    case 16263339:
                        fieldValue = this.messageDigest;
                        return this.messageDigestFieldSpecified;
                    default:
                    return false;
                }
            default:
            return false;
        }
    }

    /// <summary>
    /// Each case checks the exact id and then casts. A failed cast (null to bool, or a wrong type)
    /// throws before the setter runs, so the value and flag stay as they were.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
            case 2:
                if (fieldId != 6239082)
                    break;
                // The only field here whose cast cannot accept null; the three string cases accept
                // null and mark it as specified.
                this.includeDest = (bool)fieldValue;
                break;
            case 3:
                if (fieldId != 8209883)
                    break;
                this.spEntityId = (string)fieldValue;
                break;
            case 8:
                if (fieldId != 3556748)
                    break;
                this.samlToken = (string)fieldValue;
                break;
            case 9:
                if (fieldId != 16263339)
                    break;
                this.messageDigest = (string)fieldValue;
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Four names map to their ids; a misspelled or differently cased name gives 0, which every
    /// id-based member treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "messageDigest":
                return 16263339;
            
            case "includeDest":
                return 6239082;
            
            case "spEntityId":
                return 8209883;
            
            case "samlToken":
                return 3556748;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Dispatches the same way as getFieldValue; includeDest is the only binary descriptor, the
        // other three are stringtype.
        switch (fieldId%10) {
            case 2:
                switch (fieldId)
                {
                    case 6239082:
                        return new XmlManagedMsg.Fdef("includeDest", XmlManagedMsg.PrimitiveType.binary, 6239082, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 8209883:
                        return new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.stringtype, 8209883, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 3556748:
                        return new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.stringtype, 3556748, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 16263339:
                        return new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.stringtype, 16263339, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The descriptors are added in declaration order; each one must match its getFieldDef
        // entry in name, type and id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.stringtype, 16263339, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("includeDest", XmlManagedMsg.PrimitiveType.binary, 6239082, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.stringtype, 8209883, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.stringtype, 3556748, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	// All four fields are attributes, so each bucket answers the same two kinds, XmlAttribute
    	// and IMWSDataMember, for its single id; wrong ids or other kinds give null.
    	switch (fieldId%10) {
            case 2: 
            switch (fieldId)
            {
                case 6239082:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
            }
            case 3: 
            switch (fieldId)
            {
                case 8209883:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
            }
            case 8: 
            switch (fieldId)
            {
                case 3556748:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
            }
            case 9: 
            switch (fieldId)
            {
                case 16263339:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Mirrors the XmlRoot declared on the class: root App_GetRelaySamlTokenReq, empty namespace
    /// and not nullable, as a new instance on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

}
