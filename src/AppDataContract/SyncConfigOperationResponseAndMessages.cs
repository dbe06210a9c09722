/*
 * Defines three XML and data-contract message types that derive from CSMessageBase. Each property
 * is paired with a public bool flag that its setter raises, so callers can tell an assigned value
 * from a default. Besides normal property access, each class overrides the CSMessageBase hooks
 * that expose its fields by integer id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that mirrors the attributes on the
 * declarations. Id lookups switch on the id's last decimal digit and then compare the whole id, so
 * an unknown or zero id finds nothing. SyncConfigOptions holds references to a SyncSourceOptions,
 * a SyncDestinationOptions and a UserEntity.
 */
namespace AppDataContract
{
    using System;
    
    /// <summary>
    /// Carries an item's path, a GUID string and a SelectiveSyncContentType under the
    /// App_EdgeDriveContent root. All three are serialized as XML attributes of that element, not
    /// as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveContent : CSMessageBase {
        
        /// <summary>
        /// The id-based accessors below go through the itemPath property rather than this field, so
        /// their writes also raise itemPathFieldSpecified.
        /// </summary>
        private string itemPathField;
        
        /// <summary>
        /// The itemPath setter raises this flag and nothing in the class lowers it. It is a public
        /// field, so outside code can clear or set it directly. Assigning null through the property
        /// still raises it, so the flag means "assigned", not "non-null".
        /// </summary>
        public bool itemPathFieldSpecified;
        
        private string itemGUIDField;
        
        public bool itemGUIDFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so reading contentType alone cannot show
        /// whether a value was supplied; check contentTypeFieldSpecified or iscontentTypeSet for
        /// that.
        /// </summary>
        private SelectiveSyncContentType contentTypeField;
        
        public bool contentTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // Every assignment marks the field as specified, including null or a repeat of the
            // current value.
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of itemPathFieldSpecified. The empty setter discards whatever is
        /// assigned, so assigning false here does not clear the flag.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemGUID {
            get {
                return this.itemGUIDField;
            }
            set {
                // The same rule as itemPath applies: the flag tracks assignment, so a null GUID
                // set here still counts as specified.
                this.itemGUIDField = value;
                this.itemGUIDFieldSpecified = true;
            }
        }

        public bool isitemGUIDSet {
            get {
                return this.itemGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectiveSyncContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get Class definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and numeric id are literals, so each call returns a new Cdef with
            // the same contents.
            return new XmlManagedMsg.Cdef("EdgeDriveContent", "AppDataContract", 510432780);
        }

        /// <summary>
        /// To Find field value given the fieldid
        /// </summary>
        /// <param name="fieldId">Id of the field to be found</param>
        /// <param name="fieldValue">ref param for the field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit before comparing the full id. Both 2986456
            // % 10 = 6 and 2705436 % 10 = 6 share case 6, while 13521747 % 10 = 7 lands in case 7.
            // A negative id gives a negative remainder in C#, so it matches no case and the method
            // returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2986456))
                    {
                        fieldValue = this.itemPath;
                        // Returns the flag rather than true. The caller gets the current value in
                        // fieldValue, possibly null, but false when itemPath was never assigned.
                        return this.itemPathFieldSpecified;
                    }
                    if ((fieldId == 2705436))
                    {
                        fieldValue = this.itemGUID;
                        return this.itemGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13521747))
                    {
                        // For an unassigned contentType this still writes out the enum's default
                        // value, boxed, while the return below reports false.
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false. This includes the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        ///  Set Field Value given the field id and value
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so a matched id also raises that field's Specified
            // flag. An id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2986456))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. Null
                        // is accepted and stored, which still marks itemPath as specified.
                        this.itemPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2705436))
                    {
                        this.itemGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13521747))
                    {
                        // fieldValue must be a boxed SelectiveSyncContentType. A null fieldValue
                        // throws NullReferenceException on unboxing instead of clearing the field.
                        this.contentType = ((SelectiveSyncContentType)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #region GetElementInstance

        /// <summary>
        /// Get the Element Instance of the field from fieldId
        /// </summary>
        /// <param name="fieldId">field Id of the field</param>
        /// <returns>Returns the Element Instance of the field from fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element instance to create, so the empty switch lets
            // every id fall through to null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Gets the Field Id from Field Name
        /// </summary>
        /// <param name="fieldName">Name of the Field to be found</param>
        /// <returns>the field Id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. The returned ids are
            // the ones the switch-based methods compare against.
            switch (fieldName)
            {
                case "itemPath":
                    return 2986456;
                case "itemGUID":
                    return 2705436;
                case "contentType":
                    return 13521747;
                default:
                    // 0 ends in digit 0, which no switch in this class handles. Passing it on to
                    // the other lookups therefore yields false or null.
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Def from the field Id
        /// </summary>
        /// <param name="fieldId">field Id of the field to be found</param>
        /// <returns>return Field Def for the metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on every
            // call, describing the matched property.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2986456))
                    {
                        // In this file the fourth Fdef argument is true only for the List<string>
                        // field excludePaths, and the fifth only for enumeration-typed fields. For
                        // plain strings both are false.
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2986456)), false, false);
                    }
                    if ((fieldId == 2705436))
                    {
                        return new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2705436)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13521747))
                    {
                        // contentType is the only enum in this class, hence EnumerationType and
                        // the final true.
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.EnumerationType, ((uint)(13521747)), false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields definitions in the class
        /// </summary>
        /// <returns>List that contains all field definitions in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call with the same three entries getFieldDef returns one
            // at a time. Metadata edits must be made in both places to keep them consistent.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2986456)), false, false),
				new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2705436)), false, false),
				new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.EnumerationType, ((uint)(13521747)), false, true)
			};
        }

        /// <summary>
        /// Gets the attribute of the given field
        /// </summary>
        /// <param name="fieldId">field Id of the Field</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching each property's declaration:
            // XmlAttributeAttribute for the XML form, and IMWSDataMember where the property
            // carries DataMemberAttribute.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2986456))
                    {
                        // Any other attributeName leaves this inner switch, fails the next id test
                        // and reaches the break, so the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2705436))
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
                case 7:
                    if ((fieldId == 13521747))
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
            return null;
        }

        /// <summary>
        /// Get the class attribute for different class attributes
        /// </summary>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // SerializableAttribute and XmlRootAttribute are recreated as declared, and
            // IMWSDataContract is returned where the class carries DataContractAttribute. Any
            // other request yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class
                    // declaration, so a rename has to change both.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a list of exclude paths and a ListOperationType under the App_SyncSourceOptions root.
    /// The paths are written as repeated unqualified excludePaths elements and the operation type
    /// as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncSourceOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The property hands out this same list reference, so changing the
        /// list's contents does not touch excludePathsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;
        
        public bool excludePathsFieldSpecified;
        
        private ListOperationType excludePathsOperationTypeField;
        
        public bool excludePathsOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludePaths {
            get {
                return this.excludePathsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes made
                // through that reference show in this object.
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag and ignores assignments, like the other is…Set properties.
        /// </summary>
        public bool isexcludePathsSet {
            get {
                return this.excludePathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType excludePathsOperationType {
            get {
                return this.excludePathsOperationTypeField;
            }
            set {
                // As with contentType, the enum holds its default until assigned. This flag is
                // what tells an assigned default from an unset one.
                this.excludePathsOperationTypeField = value;
                this.excludePathsOperationTypeFieldSpecified = true;
            }
        }

        public bool isexcludePathsOperationTypeSet {
            get {
                return this.excludePathsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get Class definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncSourceOptions", "AppDataContract", 517610248);
        }

        /// <summary>
        /// To Find field value given the fieldid
        /// </summary>
        /// <param name="fieldId">Id of the field to be found</param>
        /// <param name="fieldValue">ref param for the field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10937965 % 10 = 5 selects case 5 and 5696308 % 10 = 8 selects case 8; each case then
            // confirms the full id.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10937965))
                    {
                        fieldValue = this.excludePathsOperationType;
                        return this.excludePathsOperationTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308))
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even if null was explicitly assigned and the flag is raised. The
                        // new list is not stored, so adding to it does not change this object.
                        if ((this.excludePaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.excludePaths;
                            // A non-null list returns the Specified flag, which the property
                            // setter raises whenever it stores a list.
                            return this.excludePathsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        ///  Set Field Value given the field id and value
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10937965))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing, so this
                        // field cannot be cleared through setFieldValue.
                        this.excludePathsOperationType = ((ListOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308))
                    {
                        // The cast requires a List<string>; arrays or other collection types throw
                        // InvalidCastException. Null is stored and marks the field specified.
                        this.excludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #region GetElementInstance

        /// <summary>
        /// Get the Element Instance of the field from fieldId
        /// </summary>
        /// <param name="fieldId">field Id of the field</param>
        /// <returns>Returns the Element Instance of the field from fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Gets the Field Id from Field Name
        /// </summary>
        /// <param name="fieldName">Name of the Field to be found</param>
        /// <returns>the field Id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // excludePaths maps to 5696308 and excludePathsOperationType to 10937965. Any other
            // name, including a different letter case, gives 0.
            switch (fieldName)
            {
                case "excludePaths":
                    return 5696308;
                case "excludePathsOperationType":
                    return 10937965;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Def from the field Id
        /// </summary>
        /// <param name="fieldId">field Id of the field to be found</param>
        /// <returns>return Field Def for the metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10937965))
                    {
                        return new XmlManagedMsg.Fdef("excludePathsOperationType", XmlManagedMsg.PrimitiveType.EnumerationType, ((uint)(10937965)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308))
                    {
                        // excludePaths is described by its element type, StringType, matching
                        // ListAttribute("String") on the property. Its fourth argument is true,
                        // which in this file happens only here.
                        return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.StringType, ((uint)(5696308)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields definitions in the class
        /// </summary>
        /// <returns>List that contains all field definitions in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow getFieldDef's case order rather than the property declaration order.
            // Callers that depend on order see excludePathsOperationType first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("excludePathsOperationType", XmlManagedMsg.PrimitiveType.EnumerationType, ((uint)(10937965)), false, true),
				new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.StringType, ((uint)(5696308)), true, false)
			};
        }

        /// <summary>
        /// Gets the attribute of the given field
        /// </summary>
        /// <param name="fieldId">field Id of the Field</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10937965))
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
                // excludePaths is an element, so it answers XmlElement and ListAttribute rather
                // than XmlAttribute. The element name and unqualified form are copied from the
                // property.
                case 8:
                    if ((fieldId == 5696308))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the class attribute for different class attributes
        /// </summary>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups destination options, source options and a local user as unqualified child elements of
    /// App_SyncConfigOptions, each held as a reference to a separate object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncConfigOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The Specified flag below records any assignment, even one of null.
        /// </summary>
        private SyncDestinationOptions destinationOptionsField;
        
        public bool destinationOptionsFieldSpecified;
        
        private SyncSourceOptions sourceOptionsField;
        
        public bool sourceOptionsFieldSpecified;
        
        /// <summary>
        /// Only the UserEntity reference is stored; it is reported through the id accessors like
        /// the other two fields.
        /// </summary>
        private CvEntitiesDataContract.UserEntity localUserField;
        
        public bool localUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncDestinationOptions destinationOptions {
            get {
                return this.destinationOptionsField;
            }
            set {
                this.destinationOptionsField = value;
                this.destinationOptionsFieldSpecified = true;
            }
        }

        public bool isdestinationOptionsSet {
            get {
                return this.destinationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncSourceOptions sourceOptions {
            get {
                return this.sourceOptionsField;
            }
            set {
                this.sourceOptionsField = value;
                this.sourceOptionsFieldSpecified = true;
            }
        }

        public bool issourceOptionsSet {
            get {
                return this.sourceOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity localUser {
            get {
                return this.localUserField;
            }
            set {
                this.localUserField = value;
                this.localUserFieldSpecified = true;
            }
        }

        public bool islocalUserSet {
            get {
                return this.localUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get Class definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncConfigOptions", "AppDataContract", 508851713);
        }

        /// <summary>
        /// To Find field value given the fieldid
        /// </summary>
        /// <param name="fieldId">Id of the field to be found</param>
        /// <param name="fieldValue">ref param for the field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2716163 % 10 = 3 (sourceOptions), 2789846 % 10 = 6 (localUser) and 7655088 % 10 = 8
            // (destinationOptions), so each case here holds exactly one field.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2716163))
                    {
                        // Casting to object makes this a reference comparison, so any == operator
                        // defined on SyncSourceOptions is not used. When the field is null, the
                        // caller receives a new SyncSourceOptions and false. That instance is not
                        // stored, so filling it in leaves sourceOptions null.
                        if (((object)(this.sourceOptions) == null))
                        {
                            fieldValue = new SyncSourceOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceOptions;
                            return this.sourceOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846))
                    {
                        if (((object)(this.localUser) == null))
                        {
                            // Same handling as sourceOptions: a fresh default UserEntity on each
                            // call, which this object does not keep.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localUser;
                            return this.localUserFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088))
                    {
                        if (((object)(this.destinationOptions) == null))
                        {
                            // While destinationOptions is null, each call returns a different new
                            // SyncDestinationOptions.
                            fieldValue = new SyncDestinationOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationOptions;
                            return this.destinationOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        ///  Set Field Value given the field id and value
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched id is cast to the field's declared class. A mismatched type throws
            // InvalidCastException, while null is stored with the flag raised.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2716163))
                    {
                        this.sourceOptions = ((SyncSourceOptions)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846))
                    {
                        this.localUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088))
                    {
                        this.destinationOptions = ((SyncDestinationOptions)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #region GetElementInstance

        /// <summary>
        /// Get the Element Instance of the field from fieldId
        /// </summary>
        /// <param name="fieldId">field Id of the field</param>
        /// <returns>Returns the Element Instance of the field from fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // The empty switch returns null for every id, including the three class-typed fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Gets the Field Id from Field Name
        /// </summary>
        /// <param name="fieldName">Name of the Field to be found</param>
        /// <returns>the field Id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names give 0, which none of the id-based lookups in this class match.
            switch (fieldName)
            {
                case "destinationOptions":
                    return 7655088;
                case "sourceOptions":
                    return 2716163;
                case "localUser":
                    return 2789846;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Def from the field Id
        /// </summary>
        /// <param name="fieldId">field Id of the field to be found</param>
        /// <returns>return Field Def for the metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2716163))
                    {
                        // All three fields are ClassType with both trailing flags false; none is a
                        // list or an enum.
                        return new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(2716163)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846))
                    {
                        return new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(2789846)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088))
                    {
                        return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(7655088)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields definitions in the class
        /// </summary>
        /// <returns>List that contains all field definitions in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Unlike SyncSourceOptions, this list follows the property declaration order, not the
            // switch order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(7655088)), false, false),
				new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(2716163)), false, false),
				new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(2789846)), false, false)
			};
        }

        /// <summary>
        /// Gets the attribute of the given field
        /// </summary>
        /// <param name="fieldId">field Id of the Field</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each class-typed field answers XmlElement, with unqualified form and no explicit
            // name as on its property, plus IMWSDataMember. Other attribute names give null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2716163))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2789846))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the class attribute for different class attributes
        /// </summary>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>returns the attribute instance if found else null</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the declared root: element App_SyncConfigOptions, empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
