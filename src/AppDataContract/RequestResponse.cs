/*
 * Defines four message classes: MoveFilesOnShareReq, TrashOperationReq,
 * GetDefaultAlertTemplateForCustomQuery and ExternalQueryColumnList. Each one pairs every property
 * with a public "Specified" flag that the property setter turns on. Each class overrides the same
 * set of CSMessageBase methods, which describe and reach its fields through a numeric field id. A
 * caller can turn a name into an id with getNameToFieldId, then pass that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. The id methods reach the
 * same backing field and flag as the property, so an assignment through either route marks the
 * field as present.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MoveFilesOnShareReq : CSMessageBase
    {
        /// <summary>
        /// Starts out null. While it is null, getFieldValue reports the field as absent and hands
        /// back a new empty list instead.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;
        /// <summary>
        /// Only the fileFolderInfo setter sets this to true, and it does so even when null is
        /// assigned. Nothing in this class sets it back to false.
        /// </summary>
        public bool fileFolderInfoFieldSpecified;
        private SyncWebFolderEntity syncFolderField;
        public bool syncFolderFieldSpecified;
        /// <summary>
        /// Plain string with no placeholder. It is written as an XML attribute on the root element
        /// rather than as a child element.
        /// </summary>
        private string newParentGuidField;
        public bool newParentGuidFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [DataMember]
        public List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                // The flag is raised before anyone checks the value. Assigning null therefore
                // still marks the field as specified, but getFieldValue tests for null first and
                // reports false.
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning to this property does
        /// nothing. To change presence, assign fileFolderInfo or write fileFolderInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool isfileFolderInfoSet { get { return this.fileFolderInfoFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only behaviour as isfileFolderInfoSet: any assigned value is discarded.
        /// </summary>
        public bool issyncFolderSet { get { return this.syncFolderFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newParentGuid {
            get {
                return this.newParentGuidField;
            }
            set {
                this.newParentGuidField = value;
                this.newParentGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assigned value is discarded. Presence follows only newParentGuidFieldSpecified.
        /// </summary>
        public bool isnewParentGuidSet { get { return this.newParentGuidFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assigned value is discarded. Presence follows only entityFieldSpecified.
        /// </summary>
        public bool isentitySet { get { return this.entityFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name here has no prefix. The XML root name that getClassAttribute returns
            // is "App_MoveFilesOnShareReq", so the two names differ.
            return new XmlManagedMsg.Cdef("MoveFilesOnShareReq", "AppDataContract", 503335140);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as present.
        /// For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then compares the whole id.
            // For example, 10347491 % 10 = 1 selects case 1, where the exact test picks entity. An
            // id that only shares the last digit falls through to false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    // A null object field yields a freshly built empty GenericEntity and false.
                    // The caller always gets a non-null value for this id.
                    if (entity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    // Reached only when entity is non-null. The result is the flag, which the
                    // setter raises, so it is true unless the public flag was cleared by hand.
                    return entityFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15248403)
                {
                    // Strings get no placeholder. An unset newParentGuid returns null in
                    // fieldValue together with false.
                    fieldValue = newParentGuid;
                    return newParentGuidFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    if (fileFolderInfo == null)
                    {
                        // The empty placeholder list is not stored back into the field. Each call
                        // with a null field builds a new list.
                        fieldValue = new List<AppDataContract.FileFolderInfo>();
                        return false;
                    }
                    fieldValue = fileFolderInfo;
                    return fileFolderInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14844649)
                {
                    if (syncFolder == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = syncFolder;
                    return syncFolderFieldSpecified;
                }
                break;
            }
            // Also reached for id 0, which getNameToFieldId returns for unknown names, because 0 %
            // 10 = 0 matches no case.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    // A direct cast: a value of the wrong type throws InvalidCastException. Null
                    // passes the cast, stores null and still marks entity as specified.
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 15248403)
                {
                    newParentGuid = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    // Stores the caller's list reference itself. Later changes the caller makes to
                    // that list show through fileFolderInfo.
                    fileFolderInfo = (List<AppDataContract.FileFolderInfo>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 14844649)
                {
                    syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields that hold objects. Here only fileFolderInfo
        /// qualifies; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    // Returns a new FileFolderInfo on every call. Nothing is cached or added to
                    // the list.
                    return new FileFolderInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string match on property names. For example, "Entity" or
        /// "entityField" gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "fileFolderInfo": return 12203224;
            case "syncFolder": return 14844649;
            case "newParentGuid": return 15248403;
            case "entity": return 10347491;
            }
            // 0 acts as the not-found id. No real field id in this class ends in 0, so passing 0
            // to the other methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for a single id, mirroring the matching entry of getAllFields.
        /// Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    // Arguments are property name, value kind, the same id as an unsigned value,
                    // and two flags.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491U, false, false);
                }
                break;
            case 3:
                if (fieldId == 15248403)
                {
                    return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.String, 15248403U, false, false);
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    // This is the only descriptor in the class whose fourth argument is true, and
                    // it belongs to the List-typed property.
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Object, 12203224U, true, false);
                }
                break;
            case 9:
                if (fieldId == 14844649)
                {
                    return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Object, 14844649U, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order (newParentGuid, fileFolderInfo, syncFolder,
        /// entity) differs from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.String, 15248403U, false, false),
                new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Object, 12203224U, true, false),
                new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Object, 14844649U, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491U, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. Returns null when the
        /// field lacks the requested kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15248403)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // newParentGuid answers only to XmlAttribute and IMWSDataMember. Asking it
                        // for XmlElement returns null, unlike the other three fields.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Only fileFolderInfo passes an explicit element name to the attribute
                        // constructor.
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The type name given here is "AppMsg.FileFolderInfo", while the
                        // ListAttribute on the property names "AppDataContract.FileFolderInfo".
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14844649)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the three class-level attributes on request. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name carries the "App_" prefix, has an empty namespace and is not
                // nullable, matching the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TrashOperationReq : CSMessageBase
    {
        /// <summary>
        /// Uses the same ids as the same-named fields in MoveFilesOnShareReq: 12203224 for
        /// fileFolderInfo and 10347491 for entity.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;
        public bool fileFolderInfoFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [DataMember]
        public List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool isfileFolderInfoSet { get { return this.fileFolderInfoFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool isentitySet { get { return this.entityFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name has no prefix, while the XML root given by getClassAttribute is
            // "App_TrashOperationReq".
            return new XmlManagedMsg.Cdef("TrashOperationReq", "AppDataContract", 505778415);
        }

        /// <summary>
        /// Same lookup scheme as in MoveFilesOnShareReq, but only two ids are known. 10347491 % 10
        /// = 1 leads to entity and 12203224 % 10 = 4 leads to fileFolderInfo. Anything else returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    if (entity == null)
                    {
                        // A null entity yields a new empty GenericEntity and false. The
                        // placeholder is not stored.
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    if (fileFolderInfo == null)
                    {
                        // A null list yields a new empty list and false. The placeholder is not
                        // stored.
                        fieldValue = new List<AppDataContract.FileFolderInfo>();
                        return false;
                    }
                    fieldValue = fileFolderInfo;
                    return fileFolderInfoFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which raises the matching flag. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    fileFolderInfo = (List<AppDataContract.FileFolderInfo>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the fileFolderInfo id yields a new blank FileFolderInfo; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    return new FileFolderInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no lookup method in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "fileFolderInfo": return 12203224;
            case "entity": return 10347491;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491U, false, false);
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    // The fourth argument is true only for this list field.
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Object, 12203224U, true, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order: fileFolderInfo, then entity.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Object, 12203224U, true, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491U, false, false),
            };
        }

        /// <summary>
        /// Asking entity for List or XmlAttribute returns null. Only fileFolderInfo answers to
        /// List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The type name string differs from the one in the ListAttribute on the
                        // property.
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new instances of the class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDefaultAlertTemplateForCustomQuery : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue swaps in a new empty QueryDetail while it is null.
        /// </summary>
        private QueryDetail queryDetailField;
        public bool queryDetailFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue swaps in a new empty GenericEntity while it is null.
        /// </summary>
        private GenericEntity queryEntityField;
        public bool queryEntityFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool isqueryDetailSet { get { return this.queryDetailFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool isqueryEntitySet { get { return this.queryEntityFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The XML root name for this class is the same text with an "App_" prefix.
            return new XmlManagedMsg.Cdef("GetDefaultAlertTemplateForCustomQuery", "AppDataContract", 503564729);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (6973241 % 10 = 1 and 10367691 % 10 = 1). Case 1 therefore holds
            // both exact tests as an if/else-if chain, and any id ending in another digit returns
            // false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 6973241)
                {
                    if (queryDetail == null)
                    {
                        // Builds a new QueryDetail with false, so the caller receives an object
                        // even when the field was never set.
                        fieldValue = new AppDataContract.QueryDetail();
                        return false;
                    }
                    fieldValue = queryDetail;
                    return queryDetailFieldSpecified;
                }
                else if (fieldId == 10367691)
                {
                    if (queryEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = queryEntity;
                    // Reached only for a non-null queryEntity, and returns its flag.
                    return queryEntityFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Both known ids share case 1. An id that ends in 1 but matches neither leaves both fields
        /// untouched, including their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 6973241)
                {
                    // A direct cast: a value that is not a QueryDetail throws
                    // InvalidCastException. Null is stored and marks the field as specified.
                    queryDetail = (AppDataContract.QueryDetail)fieldValue;
                }
                else if (fieldId == 10367691)
                {
                    queryEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because the class has no list fields. Every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which the id methods do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "queryDetail": return 6973241;
            case "queryEntity": return 10367691;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 6973241)
                {
                    // The fourth argument is false for both fields here, since neither holds a
                    // list.
                    return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Object, 6973241U, false, false);
                }
                else if (fieldId == 10367691)
                {
                    return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.Object, 10367691U, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Object, 6973241U, false, false),
                new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.Object, 10367691U, false, false),
            };
        }

        /// <summary>
        /// Both fields answer only to XmlElement and IMWSDataMember. Any other kind, or any other
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 6973241)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10367691)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name carries the "App_" prefix, has an empty namespace and is not
                // nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExternalQueryColumnList : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue hands back a new empty string list while it is null.
        /// </summary>
        private List<string> columnNameField;
        public bool columnNameFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columnName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter ignores its value.
        /// </summary>
        public bool iscolumnNameSet { get { return this.columnNameFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The XML root for this class is "App_ExternalQueryColumnList", per getClassAttribute.
            return new XmlManagedMsg.Cdef("ExternalQueryColumnList", "AppDataContract", 514503825);
        }

        /// <summary>
        /// One known id: 8267521 % 10 = 1 selects case 1, where the exact test picks columnName.
        /// Every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8267521)
                {
                    if (columnName == null)
                    {
                        // The empty placeholder is not stored, so columnName stays null after this
                        // call.
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = columnName;
                    return columnNameFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8267521)
                {
                    // Stores the caller's list reference and raises columnNameFieldSpecified. A
                    // value that is not a List<string> throws InvalidCastException.
                    columnName = (List<string>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the columnName list, so callers get no blank
        /// element for string items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            // The only name recognised here. Any other name returns 0.
            case "columnName": return 8267521;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8267521)
                {
                    // Value kind String with the fourth argument true: the descriptor marks a list
                    // whose items are plain strings.
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521U, true, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521U, true, false),
            };
        }

        /// <summary>
        /// Only the columnName id with XmlElement, List or IMWSDataMember returns an attribute.
        /// Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8267521)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("columnName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The item type is named "String", matching the ListAttribute on the
                        // property.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new copies of the three class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
