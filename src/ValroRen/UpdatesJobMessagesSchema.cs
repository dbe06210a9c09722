using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// This message carries the download options for an updates job, with each option tracked by a
/// Specified flag so the sender can distinguish an omitted option from a default one.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class DownloadUpdatesJobOptions : CSMessageBase {
    private bool downloadSoftwareField;
    /// <summary>
    /// This defaults to true without setting the Specified flag, so isdownloadToDefaultLocationSet
    /// stays false until the setter runs, although the value already reads true.
    /// </summary>
    private bool downloadToDefaultLocationField = true;
    private string updateCachePathField;
    /// <summary>
    /// This defaults to true but counts as unset until assigned. getFieldValue then returns true as
    /// the value and false as the result.
    /// </summary>
    private bool downloadUpdateField = true;
    private bool copyUpdatesToOneTouchCacheField;
    private CommonDataContract.UserPassword clientAuthField;

    /// <summary>
    /// These public flags record whether each property was assigned. Every setter raises its flag
    /// and nothing in this class lowers it, so once a field is set, it stays set for the life of
    /// the instance.
    /// </summary>
    public bool downloadSoftwareFieldSpecified;
    public bool downloadToDefaultLocationFieldSpecified;
    public bool updateCachePathFieldSpecified;
    public bool downloadUpdateFieldSpecified;
    public bool copyUpdatesToOneTouchCacheFieldSpecified;
    public bool clientAuthFieldSpecified;
    #region Public Properties
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool downloadSoftware {
        get {
            return this.downloadSoftwareField;
        }
        set {
            this.downloadSoftwareField = value;
            // Assigning any value, including false, marks the field specified. That is how an
            // explicit false is told apart from the default.
            this.downloadSoftwareFieldSpecified = true;
        }
    }

    public bool isdownloadSoftwareSet {
        get {
            return this.downloadSoftwareFieldSpecified;
        }
        // The setter ignores its value. The set state can change only through the data property's
        // setter or the public Specified field.
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool downloadToDefaultLocation {
        get {
            return this.downloadToDefaultLocationField;
        }
        set {
            this.downloadToDefaultLocationField = value;
            this.downloadToDefaultLocationFieldSpecified = true;
        }
    }

    public bool isdownloadToDefaultLocationSet {
        get {
            return this.downloadToDefaultLocationFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string updateCachePath {
        get {
            return this.updateCachePathField;
        }
        set {
            this.updateCachePathField = value;
            // Assigning null still marks updateCachePath as specified, so getFieldValue returns
            // true with a null string.
            this.updateCachePathFieldSpecified = true;
        }
    }

    public bool isupdateCachePathSet {
        get {
            return this.updateCachePathFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool downloadUpdate {
        get {
            return this.downloadUpdateField;
        }
        set {
            this.downloadUpdateField = value;
            this.downloadUpdateFieldSpecified = true;
        }
    }

    public bool isdownloadUpdateSet {
        get {
            return this.downloadUpdateFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool copyUpdatesToOneTouchCache {
        get {
            return this.copyUpdatesToOneTouchCacheField;
        }
        set {
            this.copyUpdatesToOneTouchCacheField = value;
            this.copyUpdatesToOneTouchCacheFieldSpecified = true;
        }
    }

    public bool iscopyUpdatesToOneTouchCacheSet {
        get {
            return this.copyUpdatesToOneTouchCacheFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword clientAuth {
        get {
            return this.clientAuthField;
        }
        set {
            this.clientAuthField = value;
            // Assigning null here also sets the flag. getFieldValue still reports such a null as
            // unset.
            this.clientAuthFieldSpecified = true;
        }
    }

    public bool isclientAuthSet {
        get {
            return this.clientAuthFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region Overrides

    /// <summary>
    /// Set the Field value for the field in this instance indicated by fieldId to the passed in fieldValue
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // The last decimal digit of the id picks a bucket, and the inner switch then matches the
        // full id. For example, 4531571 % 10 = 1 and 11364371 % 10 = 1, so both fields sit under
        // case 1. Changing an id means moving its case to the bucket of its new last digit, in
        // every override of this class.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                switch (fieldId)
                {
                    case 4531571:    // downloadToDefaultLocation
                        // The cast unboxes, so fieldValue must be a boxed bool. A null or another
                        // type throws InvalidCastException or NullReferenceException, and the
                        // field and its flag then stay unchanged.
                        this.downloadToDefaultLocation = (bool)fieldValue;
                        break;
                    case 11364371:    // clientAuth
                        // A null fieldValue passes this cast, and the field is stored as null but
                        // marked specified.
                        this.clientAuth = (CommonDataContract.UserPassword)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 1090425:    // copyUpdatesToOneTouchCache
                        this.copyUpdatesToOneTouchCache = (bool)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14266366:    // updateCachePath
                        // A null string is accepted and still marks the field specified.
                        this.updateCachePath = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 11241039:    // downloadSoftware
                        this.downloadSoftware = (bool)fieldValue;
                        break;
                    case 10053489:    // downloadUpdate
                        this.downloadUpdate = (bool)fieldValue;
                        break;
                }
                // Unknown ids are silently ignored, with no exception and no state change.
                break;
        }

    }

    /// <summary>
    /// Get the Field value for the field in this instance indicated by fieldId
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value (the returned value)</param>
    /// <returns> true => the field is set, false => the field is unset, and fieldValue will identify the initialized instance if not null.
    /// Unset can identify an uninitialized value or a null dataContainment or dataBlock instance represented by a null value. </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // This uses the same last-digit bucketing as setFieldValue. An id that matches no case
        // falls through to return false and leaves fieldValue as the caller passed it.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                switch (fieldId)
                {
                    case 4531571:    // downloadToDefaultLocation
                        fieldValue = (bool)this.downloadToDefaultLocation;
                        return this.downloadToDefaultLocationFieldSpecified;
                    case 11364371:    // clientAuth
                        // A null clientAuth reports unset even if clientAuthFieldSpecified is
                        // true, because assigning null through the setter still raises the flag.
                        // The caller gets a new, empty UserPassword rather than null, so it can
                        // walk the container without a null check.
                        if (null == this.clientAuth) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return (false);
                        } else {
                            fieldValue = this.clientAuth;
                            return this.clientAuthFieldSpecified;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 1090425:    // copyUpdatesToOneTouchCache
                        fieldValue = (bool)this.copyUpdatesToOneTouchCache;
                        return this.copyUpdatesToOneTouchCacheFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14266366:    // updateCachePath
                        fieldValue = (string)this.updateCachePath;
                        return this.updateCachePathFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 11241039:    // downloadSoftware
                        fieldValue = (bool)this.downloadSoftware;
                        return this.downloadSoftwareFieldSpecified;
                    case 10053489:    // downloadUpdate
                        fieldValue = (bool)this.downloadUpdate;
                        return this.downloadUpdateFieldSpecified;
                }
                break;
        }

        // This is reached for any id not listed, including ids whose last digit has no bucket.
        return (false);
    }

    /// <summary>
    /// Returns the Cdef for the data
    /// </summary>
    /// <returns>The XmlManagedMsg.Cdef for the data</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class id must stay stable across versions, because the messaging layer identifies
        // this message type by it together with the name and namespace.
        return new XmlManagedMsg.Cdef("DownloadUpdatesJobOptions", "ValroRen", 205915331);
    }
    #endregion

    /// <summary>
    /// Returns an instance of the element or null if the element is not of type dataContainment
    /// </summary>
    /// <param name="fieldId"> A computed UInt32 identifying the field requested. This Id identifies the field name, data version and namespace id together with its primitive type.</param>
    /// <returns> A reference to the CSMessage needed to get the elements of the container, in factoried by ID if there are several different types.</returns>
    public override object getElementInstance(int fieldId)
    {
        // This class has no dataContainment element that needs a factory, so every bucket returns
        // null. clientAuth is a containment, but it is not a list.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 9:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a unit32 that identifies the closest fieldId for the provided fieldName
    /// </summary>
    /// <param name="fieldName">The name of the field the closest fieldId is desired for.</param>
    /// <returns> The the closest fieldId for the desired field </returns>
    public override Int32 getNameToFieldId(String fieldName) {
        // Name matching is case-sensitive and exact. An unknown name returns 0, which no field
        // here uses, so 0 means not found.
        switch (fieldName) {
            case "downloadSoftware": return (11241039);
            case "downloadToDefaultLocation": return (4531571);
            case "updateCachePath": return (14266366);
            case "downloadUpdate": return (10053489);
            case "copyUpdatesToOneTouchCache": return (1090425);
            case "clientAuth": return (11364371);
        }
        return (0);
    }

    /// <summary>
    /// Returns a Fdef for the indicated fieldId. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <returns>The Fdef for the described field, returns null if the Fdef cannot be matched to the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        // A case that matches no inner id breaks out and returns null below.
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 1:
                switch (fieldId) {
                    // The primitive type here must agree with the property's C# type and with the
                    // XmlAttribute or XmlElement mapping on the property.
                    case 4531571: return new XmlManagedMsg.Fdef("downloadToDefaultLocation", PrimitiveType.attrBool, 4531571, false, false);
                    case 11364371: return new XmlManagedMsg.Fdef("clientAuth", PrimitiveType.dataContainment, 11364371, false, false);
                break; }
            break; 
            case 5:
                switch (fieldId) {
                    case 1090425: return new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", PrimitiveType.attrBool, 1090425, false, false);
                break; }
            break; 
            case 6:
                switch (fieldId) {
                    case 14266366: return new XmlManagedMsg.Fdef("updateCachePath", PrimitiveType.latinString, 14266366, false, false);
                break; }
            break; 
            case 9:
                switch (fieldId) {
                    case 11241039: return new XmlManagedMsg.Fdef("downloadSoftware", PrimitiveType.attrBool, 11241039, false, false);
                    case 10053489: return new XmlManagedMsg.Fdef("downloadUpdate", PrimitiveType.attrBool, 10053489, false, false);
                break; }
            break; 
        }
        return null; 
    }

    /// <summary>
    /// Returns a List(Fdef) for all fields defined in the data structure
    /// </summary>
    /// <returns>The List(Fdef) for the data structure. Returns an empty list if no fields are defined.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Fields are listed in declaration order and build a new list on every call, so callers
        // may modify the result.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("downloadSoftware", PrimitiveType.attrBool, 11241039, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("downloadToDefaultLocation", PrimitiveType.attrBool, 4531571, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("updateCachePath", PrimitiveType.latinString, 14266366, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("downloadUpdate", PrimitiveType.attrBool, 10053489, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", PrimitiveType.attrBool, 1090425, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("clientAuth", PrimitiveType.dataContainment, 11364371, false, false));
        return fieldList;
    }

    /// <summary>
    /// Returns an attribute from the field's attribute list. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // This returns a new attribute instance on each call, mirroring the attributes declared on
        // the property. Attribute kinds not declared on the field return null.
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 1:
                switch (fieldId) {
                    case 4531571: 
                        switch (attributeName) {
                            // The simple fields map to XML attributes, so only XmlAttribute and
                            // IMWSDataMember are reported for them.
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    case 11364371: 
                        switch (attributeName) {
                            // The containment field is an unqualified XmlElement, matching the
                            // attribute on the clientAuth property.
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 5:
                switch (fieldId) {
                    case 1090425: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 6:
                switch (fieldId) {
                    case 14266366: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 9:
                switch (fieldId) {
                    case 11241039: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    case 10053489: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
         }
         return (null);
     }

    /// <summary>
    /// Returns an attribute from the data structure's attribute list. 
    /// </summary>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // This mirrors the class-level attributes. DataContract is not among the cases, so a
        // request for it returns null.
        switch (attributeName) {
           case AttributeEnum.Serializable: return (new System.SerializableAttribute());
           // The root name carries the TMMsg_ prefix while the Cdef name does not. XML documents
           // use this root, and the message layer uses the Cdef name.
           case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions") {Namespace = "", IsNullable = false});
           case AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
        }
        return (null); 
    }

}

/// <summary>
/// This message carries the remove-updates options. dbUpdates and binaryUpdates choose what is
/// removed, and retractToTime is an optional containment.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class RemoveUpdatesJobOptions : CSMessageBase {
    private bool dbUpdatesField;
    private RemoveUpdatesOperationType operationTypeField;
    /// <summary>
    /// binaryUpdates defaults to true while binaryUpdatesFieldSpecified stays false. Readers must
    /// check isbinaryUpdatesSet rather than the value to learn whether a sender supplied it.
    /// </summary>
    private bool binaryUpdatesField = true;
    private CvEntitiesDataContract.CVDate retractToTimeField;

    public bool dbUpdatesFieldSpecified;
    public bool operationTypeFieldSpecified;
    public bool binaryUpdatesFieldSpecified;
    public bool retractToTimeFieldSpecified;
    #region Public Properties
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool dbUpdates {
        get {
            return this.dbUpdatesField;
        }
        set {
            this.dbUpdatesField = value;
            this.dbUpdatesFieldSpecified = true;
        }
    }

    public bool isdbUpdatesSet {
        get {
            return this.dbUpdatesFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RemoveUpdatesOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool binaryUpdates {
        get {
            return this.binaryUpdatesField;
        }
        set {
            this.binaryUpdatesField = value;
            this.binaryUpdatesFieldSpecified = true;
        }
    }

    public bool isbinaryUpdatesSet {
        get {
            return this.binaryUpdatesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate retractToTime {
        get {
            return this.retractToTimeField;
        }
        set {
            this.retractToTimeField = value;
            this.retractToTimeFieldSpecified = true;
        }
    }

    public bool isretractToTimeSet {
        get {
            return this.retractToTimeFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region Overrides

    /// <summary>
    /// Set the Field value for the field in this instance indicated by fieldId to the passed in fieldValue
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // Bucketing follows the last digit of the id. For example, 8113473 and 11850313 both end
        // in 3 and share case 3.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                switch (fieldId)
                {
                    case 4528521:    // binaryUpdates
                        this.binaryUpdates = (bool)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 8113473:    // operationType
                        // Unboxing to the enum requires a boxed RemoveUpdatesOperationType or its
                        // underlying integer type, otherwise the cast throws.
                        this.operationType = (RemoveUpdatesOperationType)fieldValue;
                        break;
                    case 11850313:    // retractToTime
                        // A null CVDate is accepted and marks the field specified.
                        this.retractToTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 3015276:    // dbUpdates
                        this.dbUpdates = (bool)fieldValue;
                        break;
                }
                break;
        }

    }

    /// <summary>
    /// Get the Field value for the field in this instance indicated by fieldId
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value (the returned value)</param>
    /// <returns> true => the field is set, false => the field is unset, and fieldValue will identify the initialized instance if not null.
    /// Unset can identify an uninitialized value or a null dataContainment or dataBlock instance represented by a null value. </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                switch (fieldId)
                {
                    case 4528521:    // binaryUpdates
                        fieldValue = (bool)this.binaryUpdates;
                        return this.binaryUpdatesFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 8113473:    // operationType
                        // A stored enum value that no member defines is still returned as is.
                        fieldValue = (RemoveUpdatesOperationType)this.operationType;
                        return this.operationTypeFieldSpecified;
                    case 11850313:    // retractToTime
                        // A null retractToTime returns false with a fresh CVDate, even after the
                        // setter stored null and marked the field specified. Callers must use the
                        // return value, not the object, to tell set from unset.
                        if (null == this.retractToTime) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return (false);
                        } else {
                            fieldValue = this.retractToTime;
                            return this.retractToTimeFieldSpecified;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 3015276:    // dbUpdates
                        fieldValue = (bool)this.dbUpdates;
                        return this.dbUpdatesFieldSpecified;
                }
                break;
        }

        return (false);
    }

    /// <summary>
    /// Returns the Cdef for the data
    /// </summary>
    /// <returns>The XmlManagedMsg.Cdef for the data</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class id must not collide with the other Cdef ids in this namespace.
        return new XmlManagedMsg.Cdef("RemoveUpdatesJobOptions", "ValroRen", 202032199);
    }
    #endregion

    /// <summary>
    /// Returns an instance of the element or null if the element is not of type dataContainment
    /// </summary>
    /// <param name="fieldId"> A computed UInt32 identifying the field requested. This Id identifies the field name, data version and namespace id together with its primitive type.</param>
    /// <returns> A reference to the CSMessage needed to get the elements of the container, in factoried by ID if there are several different types.</returns>
    public override object getElementInstance(int fieldId)
    {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 1:
                return null;
            case 3:
                return null;
            case 6:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a unit32 that identifies the closest fieldId for the provided fieldName
    /// </summary>
    /// <param name="fieldName">The name of the field the closest fieldId is desired for.</param>
    /// <returns> The the closest fieldId for the desired field </returns>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            // An unknown name returns 0, which is not a valid field id here.
            case "dbUpdates": return (3015276);
            case "operationType": return (8113473);
            case "binaryUpdates": return (4528521);
            case "retractToTime": return (11850313);
        }
        return (0);
    }

    /// <summary>
    /// Returns a Fdef for the indicated fieldId. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <returns>The Fdef for the described field, returns null if the Fdef cannot be matched to the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 1:
                switch (fieldId) {
                    case 4528521: return new XmlManagedMsg.Fdef("binaryUpdates", PrimitiveType.attrBool, 4528521, false, false);
                break; }
            break; 
            case 3:
                switch (fieldId) {
                    // operationType is the only field whose last Fdef argument is true, and
                    // getAllFields must carry the same flags.
                    case 8113473: return new XmlManagedMsg.Fdef("operationType", PrimitiveType.enumeration, 8113473, false, true);
                    case 11850313: return new XmlManagedMsg.Fdef("retractToTime", PrimitiveType.dataContainment, 11850313, false, false);
                break; }
            break; 
            case 6:
                switch (fieldId) {
                    case 3015276: return new XmlManagedMsg.Fdef("dbUpdates", PrimitiveType.attrBool, 3015276, false, false);
                break; }
            break; 
        }
        return null; 
    }

    /// <summary>
    /// Returns a List(Fdef) for all fields defined in the data structure
    /// </summary>
    /// <returns>The List(Fdef) for the data structure. Returns an empty list if no fields are defined.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Field order in this list follows the property declarations.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("dbUpdates", PrimitiveType.attrBool, 3015276, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("operationType", PrimitiveType.enumeration, 8113473, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("binaryUpdates", PrimitiveType.attrBool, 4528521, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("retractToTime", PrimitiveType.dataContainment, 11850313, false, false));
        return fieldList;
    }

    /// <summary>
    /// Returns an attribute from the field's attribute list. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // Only XmlAttribute or XmlElement, plus IMWSDataMember, is reported per field, according
        // to how the property is mapped.
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 1:
                switch (fieldId) {
                    case 4528521: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 3:
                switch (fieldId) {
                    case 8113473: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    case 11850313: 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 6:
                switch (fieldId) {
                    case 3015276: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
         }
         return (null);
     }

    /// <summary>
    /// Returns an attribute from the data structure's attribute list. 
    /// </summary>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
           case AttributeEnum.Serializable: return (new System.SerializableAttribute());
           case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions") {Namespace = "", IsNullable = false});
           case AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
        }
        return (null); 
    }

}

/// <summary>
/// This describes one upgrade task, with ordering and task ids as XML attributes and the target
/// entity as a child element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeTask", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpgradeTask : CSMessageBase {
    /// <summary>
    /// orderId and taskId are plain ints with no range checks, and they default to 0 while unset.
    /// </summary>
    private int orderIdField;
    private int taskIdField;
    private CvEntitiesDataContract.GenericEntity entityField;

    public bool orderIdFieldSpecified;
    public bool taskIdFieldSpecified;
    public bool entityFieldSpecified;
    #region Public Properties
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int orderId {
        get {
            return this.orderIdField;
        }
        set {
            this.orderIdField = value;
            this.orderIdFieldSpecified = true;
        }
    }

    public bool isorderIdSet {
        get {
            return this.orderIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int taskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }

    public bool istaskIdSet {
        get {
            return this.taskIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region Overrides

    /// <summary>
    /// Set the Field value for the field in this instance indicated by fieldId to the passed in fieldValue
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // Here taskId ends in 0 and gets its own bucket, while orderId (849161) and entity
        // (10347491) share bucket 1.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 0:
                switch (fieldId)
                {
                    case 8319360:    // taskId
                        // This needs a boxed int. A boxed long or short throws on unboxing.
                        this.taskId = (int)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 849161:    // orderId
                        this.orderId = (int)fieldValue;
                        break;
                    case 10347491:    // entity
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                }
                break;
        }

    }

    /// <summary>
    /// Get the Field value for the field in this instance indicated by fieldId
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value (the returned value)</param>
    /// <returns> true => the field is set, false => the field is unset, and fieldValue will identify the initialized instance if not null.
    /// Unset can identify an uninitialized value or a null dataContainment or dataBlock instance represented by a null value. </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 0:
                switch (fieldId)
                {
                    case 8319360:    // taskId
                        // While unset, this returns 0 and false, so 0 alone cannot mark a missing
                        // id.
                        fieldValue = (int)this.taskId;
                        return this.taskIdFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 849161:    // orderId
                        fieldValue = (int)this.orderId;
                        return this.orderIdFieldSpecified;
                    case 10347491:    // entity
                        // A null entity yields a new GenericEntity and false, so a null assigned
                        // through the setter still reads as unset here.
                        if (null == this.entity) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return (false);
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                }
                break;
        }

        return (false);
    }

    /// <summary>
    /// Returns the Cdef for the data
    /// </summary>
    /// <returns>The XmlManagedMsg.Cdef for the data</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // This class id identifies UpgradeTask when it appears as a list element under
        // UpgradeOrchestrator.
        return new XmlManagedMsg.Cdef("UpgradeTask", "ValroRen", 209157537);
    }
    #endregion

    /// <summary>
    /// Returns an instance of the element or null if the element is not of type dataContainment
    /// </summary>
    /// <param name="fieldId"> A computed UInt32 identifying the field requested. This Id identifies the field name, data version and namespace id together with its primitive type.</param>
    /// <returns> A reference to the CSMessage needed to get the elements of the container, in factoried by ID if there are several different types.</returns>
    public override object getElementInstance(int fieldId)
    {
        // UpgradeTask has no list field, so there is nothing to instantiate and every id returns
        // null.
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 0:
                return null;
            case 1:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a unit32 that identifies the closest fieldId for the provided fieldName
    /// </summary>
    /// <param name="fieldName">The name of the field the closest fieldId is desired for.</param>
    /// <returns> The the closest fieldId for the desired field </returns>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            // An unknown name returns 0.
            case "orderId": return (849161);
            case "taskId": return (8319360);
            case "entity": return (10347491);
        }
        return (0);
    }

    /// <summary>
    /// Returns a Fdef for the indicated fieldId. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <returns>The Fdef for the described field, returns null if the Fdef cannot be matched to the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 0:
                switch (fieldId) {
                    case 8319360: return new XmlManagedMsg.Fdef("taskId", PrimitiveType.attrInt, 8319360, false, false);
                break; }
            break; 
            case 1:
                switch (fieldId) {
                    case 849161: return new XmlManagedMsg.Fdef("orderId", PrimitiveType.attrInt, 849161, false, false);
                    case 10347491: return new XmlManagedMsg.Fdef("entity", PrimitiveType.dataContainment, 10347491, false, false);
                break; }
            break; 
        }
        return null; 
    }

    /// <summary>
    /// Returns a List(Fdef) for all fields defined in the data structure
    /// </summary>
    /// <returns>The List(Fdef) for the data structure. Returns an empty list if no fields are defined.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("orderId", PrimitiveType.attrInt, 849161, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("taskId", PrimitiveType.attrInt, 8319360, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.dataContainment, 10347491, false, false));
        return fieldList;
    }

    /// <summary>
    /// Returns an attribute from the field's attribute list. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 0:
                switch (fieldId) {
                    case 8319360: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
            case 1:
                switch (fieldId) {
                    case 849161: 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    case 10347491: 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
         }
         return (null);
     }

    /// <summary>
    /// Returns an attribute from the data structure's attribute list. 
    /// </summary>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
           case AttributeEnum.Serializable: return (new System.SerializableAttribute());
           case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeTask") {Namespace = "", IsNullable = false});
           case AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
        }
        return (null); 
    }

}

/// <summary>
/// This is a container of upgrade tasks, readable by field id through the list factory in
/// getElementInstance.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeOrchestrator", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpgradeOrchestrator : CSMessageBase {
    /// <summary>
    /// The list is null until assigned, and no empty list is created by default.
    /// </summary>
    private List<UpgradeTask> upgradeTasksField;

    public bool upgradeTasksFieldSpecified;
    #region Public Properties
    /// <summary>
    /// Each task is written as a repeated upgradeTasks element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.UpgradeTask")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<UpgradeTask> upgradeTasks {
        get {
            return this.upgradeTasksField;
        }
        set {
            this.upgradeTasksField = value;
            // The list is stored by reference, so later changes to the caller's list show up in
            // this message.
            this.upgradeTasksFieldSpecified = true;
        }
    }

    public bool isupgradeTasksSet {
        get {
            return this.upgradeTasksFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region Overrides

    /// <summary>
    /// Set the Field value for the field in this instance indicated by fieldId to the passed in fieldValue
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 8:
                switch (fieldId)
                {
                    // Ids must match getNameToFieldId, getFieldDef, getAllFields and
                    // getFieldAttribute, or a field written by id cannot be read back by name.
                    case 11330258:    // upgradeTasks
                        // fieldValue must be a List<UpgradeTask>. A null leaves the list null but
                        // marks it specified.
                        this.upgradeTasks = (List<UpgradeTask>)fieldValue;
                        break;
                }
                break;
        }

    }

    /// <summary>
    /// Get the Field value for the field in this instance indicated by fieldId
    /// Override base method.
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="fieldValue"> An object containing the field value (the returned value)</param>
    /// <returns> true => the field is set, false => the field is unset, and fieldValue will identify the initialized instance if not null.
    /// Unset can identify an uninitialized value or a null dataContainment or dataBlock instance represented by a null value. </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 8:
                switch (fieldId)
                {
                    case 11330258:    // upgradeTasks
                        // A null list is reported as unset with a new empty list. A non-null list,
                        // even an empty one, returns upgradeTasksFieldSpecified, so an empty but
                        // assigned list still counts as set.
                        if (null == this.upgradeTasks) {
                            fieldValue = new List<UpgradeTask>();
                            return (false);
                        } else {
                            fieldValue = this.upgradeTasks;
                            return this.upgradeTasksFieldSpecified;
                        }
                }
                break;
        }

        return (false);
    }

    /// <summary>
    /// Returns the Cdef for the data
    /// </summary>
    /// <returns>The XmlManagedMsg.Cdef for the data</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The Cdef name and namespace must match the type for the list element lookup to resolve.
        return new XmlManagedMsg.Cdef("UpgradeOrchestrator", "ValroRen", 212950182);
    }
    #endregion

    /// <summary>
    /// Returns an instance of the element or null if the element is not of type dataContainment
    /// </summary>
    /// <param name="fieldId"> A computed UInt32 identifying the field requested. This Id identifies the field name, data version and namespace id together with its primitive type.</param>
    /// <returns> A reference to the CSMessage needed to get the elements of the container, in factoried by ID if there are several different types.</returns>
    public override object getElementInstance(int fieldId)
    {
        System.Int32 baseId = fieldId % 10;
        switch (baseId)
        {
            case 8:
                switch (fieldId)
                {
                    case 11330258:
                        // This is the only dataContainment factory in the file. The messaging
                        // layer needs a blank UpgradeTask per list element when it reads
                        // upgradeTasks, and any other id returns null.
                        return new UpgradeTask();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a unit32 that identifies the closest fieldId for the provided fieldName
    /// </summary>
    /// <param name="fieldName">The name of the field the closest fieldId is desired for.</param>
    /// <returns> The the closest fieldId for the desired field </returns>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            // This is the only field, and any other name returns 0.
            case "upgradeTasks": return (11330258);
        }
        return (0);
    }

    /// <summary>
    /// Returns a Fdef for the indicated fieldId. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <returns>The Fdef for the described field, returns null if the Fdef cannot be matched to the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 8:
                switch (fieldId) {
                    // The fourth argument is true only here, and this is the only list-typed field
                    // in the file. getAllFields repeats the same Fdef, so change both together.
                    case 11330258: return new XmlManagedMsg.Fdef("upgradeTasks", PrimitiveType.dataContainment, 11330258, true, false);
                break; }
            break; 
        }
        return null; 
    }

    /// <summary>
    /// Returns a List(Fdef) for all fields defined in the data structure
    /// </summary>
    /// <returns>The List(Fdef) for the data structure. Returns an empty list if no fields are defined.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The list has a single entry, flagged as a list of dataContainment.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("upgradeTasks", PrimitiveType.dataContainment, 11330258, true, false));
        return fieldList;
    }

    /// <summary>
    /// Returns an attribute from the field's attribute list. 
    /// </summary>
    /// <param name="fieldId"> A computed uint32 identifying the Field </param>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // The List attribute is reported only for this field, alongside XmlElement and
        // IMWSDataMember.
        Int32 baseId = fieldId % 10;
        switch (baseId) {
            case 8:
                switch (fieldId) {
                    case 11330258: 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("TMMsgMsg.UpgradeTask"));
                            case AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            default: return (null);
                        }
                        break;
                    break; }
                break; 
         }
         return (null);
     }

    /// <summary>
    /// Returns an attribute from the data structure's attribute list. 
    /// </summary>
    /// <param name="attributeName">The name of the desired attribute.  An .UNDEFINED attributeName attribute will be returned if attribute is desired</param>
    /// <returns>The first attribute that matches the class and attribute name requested.  If the attribute is not found null is returned.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // This mirrors the class-level attributes, and anything else returns null.
        switch (attributeName) {
           case AttributeEnum.Serializable: return (new System.SerializableAttribute());
           case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeOrchestrator") {Namespace = "", IsNullable = false});
           case AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
        }
        return (null); 
    }

}

}
