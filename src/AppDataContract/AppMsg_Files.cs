/*
 * Defines four request and response messages for reading and changing application information,
 * each exposing its members to the XmlManagedMsg layer by integer field id. A caller resolves a
 * name with getNameToFieldId, reads or writes with getFieldValue and setFieldValue, and learns
 * types and attributes through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute.
 * Every id-based method switches first on fieldId % 10 and then on the full id, so each id must
 * sit under the case for its last digit. Property setters raise a public Specified flag that
 * getFieldValue returns, and getElementInstance supplies a blank element for lists of
 * OAuthApplication. The same field name carries the same id in every class that has it.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request with five fields: a list of string ids sent as child elements, and a string plus
    /// three enums sent as XML attributes. The enum fields can never be null, so for them only the
    /// Specified flag tells a set value from the default.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCGetApplicationInfoReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place but does not
        /// store it.
        /// </summary>
        private System.Collections.Generic.List<string> appIdsField;

        public bool appIdsFieldSpecified;

        private string sourceWebconsoleUrlField;

        public bool sourceWebconsoleUrlFieldSpecified;

        /// <summary>
        /// Starts at ListOnly while propLevelFieldSpecified starts false, so reading propLevel
        /// gives ListOnly even though getFieldValue reports the field as unset.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;

        public bool propLevelFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; as with propLevel, only
        /// appTypeFieldSpecified records whether a value was given.
        /// </summary>
        private CloudApplicationType appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Same pattern for the third enum field: a default value until assigned, with presence
        /// tracked only by providerIdFieldSpecified.
        /// </summary>
        private CCAccountType providerIdField;

        public bool providerIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> appIds
        {
            get
            {
                return this.appIdsField;
            }
            set
            {
                this.appIdsField = value;
                // The flag is raised on every assignment, including null, so an explicitly
                // assigned null list still counts as set.
                this.appIdsFieldSpecified = true;
            }
        }
        
        public bool isappIdsSet {
            get {
                return this.appIdsFieldSpecified;
            }
            // Empty setter: assigning isappIdsSet has no effect; the same holds for every is...Set
            // property in this file.
            set {}
        }


        /// <summary>
        /// The four members from here on map to XML attributes rather than child elements, which is
        /// why getFieldAttribute offers XmlAttributeAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceWebconsoleUrl
        {
            get
            {
                return this.sourceWebconsoleUrlField;
            }
            set
            {
                this.sourceWebconsoleUrlField = value;
                // A null string assigned here still raises the flag, so the attribute counts as
                // specified even with no value.
                this.sourceWebconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool issourceWebconsoleUrlSet {
            get {
                return this.sourceWebconsoleUrlFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propLevel
        {
            get
            {
                return this.propLevelField;
            }
            set
            {
                this.propLevelField = value;
                // Assigning ListOnly explicitly still raises the flag, and this is the only way to
                // mark the default level as given.
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CCAccountType providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoReq", "AppDataContract", 511709974);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 14968023 and 8891873 end in 3, 11702929 ends in 9, 11371771
            // ends in 1 and 3823340 ends in 0; an id with any other last digit returns false.
            int so = fieldId % 10;
            switch (so)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14968023:
                            // A null list yields a new empty List<string> and false, so callers
                            // always receive a list to work on.
                            if(appIds == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = appIds;
                            return appIdsFieldSpecified;
                        case 8891873:
                            // Enum values are boxed into fieldValue whether or not they were
                            // assigned; only the return value tells them apart.
                            fieldValue = propLevel;
                            return propLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11702929:
                            // A null string is passed through as null here, unlike the list and
                            // object fields, which get a fresh instance.
                            fieldValue = sourceWebconsoleUrl;
                            return sourceWebconsoleUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId)
                    {
                        // Trace for providerId: 3823340 % 10 is 0, so case 0 is taken, this id
                        // matches, and the boxed providerId is returned along with
                        // providerIdFieldSpecified.
                        case 3823340:
                            fieldValue = providerId;
                            return providerIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an id not listed falls through and is
            // ignored.
            int size = fieldId % 10;
            switch (size)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14968023:
                            // Null is accepted and marks appIds as specified; a value of another
                            // type throws InvalidCastException.
                            appIds = (List<string>)fieldValue;
                            break;
                        case 8891873:
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for a boxed value of an unrelated type, so enum
                            // fields cannot be cleared through this method.
                            propLevel = (ListPropertyLevels)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11702929:
                            // Casting to String accepts null, which sets the field to null and
                            // still raises its flag.
                            sourceWebconsoleUrl = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            appType = (CloudApplicationType)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3823340:
                            providerId = (CCAccountType)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Returns null for every id, including appIds, whose elements are strings.
            int xssize = fieldId % 10;
            switch (xssize)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively, as the C# string switch does; an
                // unknown name returns 0.
                case "appIds":
                    return 14968023;
                case "sourceWebconsoleUrl":
                    return 11702929;
                case "propLevel":
                    return 8891873;
                case "appType":
                    return 11371771;
                case "providerId":
                    return 3823340;
                default:
                    // 0 ends in 0, so getFieldDef takes bucket 0, finds no match there against
                    // 3823340 and returns null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Each returned Fdef repeats the name and id from getNameToFieldId; a null result
            // means the id is not one of these five fields.
            int sf = fieldId % 10;
            switch (sf)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The fourth argument is true only for the list field appIds, and the
                        // fifth is true only for the three enum fields; keep these identical to
                        // the entries in getAllFields.
                        case 14968023: return new XmlManagedMsg.Fdef("appIds", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_STRING, 14968023, true, false);
                        case 8891873: return new XmlManagedMsg.Fdef("propLevel", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 8891873, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11702929: return new XmlManagedMsg.Fdef("sourceWebconsoleUrl", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_STRING, 11702929, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 11371771, false, true);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3823340: return new XmlManagedMsg.Fdef("providerId", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 3823340, false, true);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all five fields with appIds last, an order that differs from the property
            // order; each entry must match its getFieldDef counterpart argument for argument.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("sourceWebconsoleUrl", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_STRING, 11702929, false, false)
                , new XmlManagedMsg.Fdef("propLevel", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 8891873, false, true)
                , new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 11371771, false, true)
                , new XmlManagedMsg.Fdef("providerId", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 3823340, false, true)
                , new XmlManagedMsg.Fdef("appIds", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_STRING, 14968023, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching those declared on each property; an attribute
            // kind the property does not carry, or an unknown id, gives null.
            int ssl = fieldId % 10;
            switch (ssl)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14968023:
                            switch (attributeName)
                            {
                                // appIds is the only field here that names its element explicitly
                                // and carries a ListAttribute, matching its property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8891873:
                            switch (attributeName)
                            {
                                // The enum and string fields offer XmlAttributeAttribute instead
                                // of XmlElementAttribute, so asking them for XmlElementAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11702929:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 3823340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // The switch's default only breaks, so this check still runs for every attribute kind
            // other than the two handled there.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }

    /// <summary>
    /// Response carrying an error object and a list of OAuthApplication, both serialized as XML
    /// child elements.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCGetApplicationInfoResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a blank GenericEntityResponse in its place
        /// without storing it.
        /// </summary>
        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;

        public bool oauthApplicationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with every setter here, the flag is raised even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.OAuthApplication")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OAuthApplication> oauthApplications
        {
            get
            {
                return this.oauthApplicationsField;
            }
            set
            {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoResp", "AppDataContract", 511856728);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 12898824 ends in 4 and 9821530 ends in 0, so only buckets 4 and 0 have cases and
            // every other last digit returns false.
            int so = fieldId % 10;
            switch (so)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            // A null list is replaced in the output by a new empty list with a
                            // false return; the stored field stays null.
                            if(oauthApplications == null)
                            {
                                fieldValue = new List<OAuthApplication>();
                                return false;
                            }
                            fieldValue = oauthApplications;
                            return oauthApplicationsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if(error == null)
                            {
                                // The same rule holds for the error object: a blank
                                // GenericEntityResponse and false when the field is null.
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int size = fieldId % 10;
            switch (size)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            // The cast requires a List<OAuthApplication>; null is accepted and
                            // marks the list as specified.
                            oauthApplications = (List<OAuthApplication>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // 9821530 ends in 0, so case 0 handles it and returns a new OAuthApplication; every
            // other id, including error's 12898824, returns null.
            int xssize = fieldId % 10;
            switch (xssize)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530: return new OAuthApplication();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "oauthApplications":
                    // oauthApplications maps to 9821530 here and in CCSetApplicationInfoReq, so
                    // both classes share the same bucket and element instance for it.
                    return 9821530;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int sf = fieldId % 10;
            switch (sf)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The list field has true as its fourth argument, while the error object
                        // has false for both flags.
                        case 9821530: return new XmlManagedMsg.Fdef("oauthApplications", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 9821530, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 12898824, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order is error, then oauthApplications, matching the property order and the
            // getFieldDef entries.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 12898824, false, false)
                , new XmlManagedMsg.Fdef("oauthApplications", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 9821530, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ssl = fieldId % 10;
            switch (ssl)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            switch (attributeName)
                            {
                                // Only the list field names its element and offers a
                                // ListAttribute; error's XmlElementAttribute is unnamed.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Reached for every attribute kind other than the two handled in the switch.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }

    /// <summary>
    /// Request pairing an operation kind with a list of OAuthApplication; opType is an XML
    /// attribute, and the list is a child element.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCSetApplicationInfoReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// An enum, so it holds its default until assigned, and only opTypeFieldSpecified records
        /// whether a value was given.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;

        public bool opTypeFieldSpecified;

        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;

        public bool oauthApplicationsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientThirdPartyAppOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.OAuthApplication")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OAuthApplication> oauthApplications
        {
            get
            {
                return this.oauthApplicationsField;
            }
            set
            {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoReq", "AppDataContract", 514561314);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 9821530 % 10 is 0 and 12335291 % 10 is 1, giving the two buckets below. For example,
            // error's id 12898824 from the response classes lands in bucket 4 and returns false
            // here.
            int so = fieldId % 10;
            switch (so)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            // A null list yields a new empty List<OAuthApplication> and false; the
                            // stored field is left null.
                            if(oauthApplications == null)
                            {
                                fieldValue = new List<OAuthApplication>();
                                return false;
                            }
                            fieldValue = oauthApplications;
                            return oauthApplicationsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            // The boxed enum is always returned, and the flag decides whether it
                            // counts as sent.
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int size = fieldId % 10;
            switch (size)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            // Null is accepted and marks the list as specified; a value of another
                            // type throws InvalidCastException.
                            oauthApplications = (List<OAuthApplication>)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            // Unboxing throws for null or for a value of an unrelated type, so
                            // opType can only be replaced, never cleared.
                            opType = (ClientThirdPartyAppOperation)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Gives the same element instance as CCGetApplicationInfoResp, since both lists hold
            // OAuthApplication under id 9821530.
            int xssize = fieldId % 10;
            switch (xssize)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530: return new OAuthApplication();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "oauthApplications":
                    return 9821530;
                default:
                    // Unknown or differently cased names return 0, which no lookup here matches.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int sf = fieldId % 10;
            switch (sf)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530: return new XmlManagedMsg.Fdef("oauthApplications", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 9821530, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 12335291, false, true);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // opType comes first, then the list, matching the property order and the getFieldDef
            // entries.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_ENUM, 12335291, false, true)
                , new XmlManagedMsg.Fdef("oauthApplications", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 9821530, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // opType offers only XmlAttributeAttribute and IMWSDataMember; the list offers its
            // named element, ListAttribute and IMWSDataMember.
            int ssl = fieldId % 10;
            switch (ssl)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9821530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Reached for every attribute kind other than the two handled in the switch.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }

    /// <summary>
    /// Response carrying only an error object, sent as an unqualified child element.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCSetApplicationInfoResp : AppDataContract.CSMessageBase
    {
        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoResp", "AppDataContract", 516362188);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 12898824 % 10 is 4, so any id ending in another digit returns false at once.
            int so = fieldId % 10;
            switch (so)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Null yields a blank GenericEntityResponse and false, so callers
                            // never receive null for this field.
                            if(error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int size = fieldId % 10;
            switch (size)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Null is accepted and marks error as specified; any other type throws
                            // InvalidCastException.
                            error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // This class has no list fields, so every id yields null.
            int xssize = fieldId % 10;
            switch (xssize)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // Same id as the error field of CCGetApplicationInfoResp, so both responses
                // resolve error the same way.
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int sf = fieldId % 10;
            switch (sf)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 12898824, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 12898824, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ssl = fieldId % 10;
            switch (ssl)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // The unnamed XmlElementAttribute matches the property
                                // declaration, so the element takes the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Reached for every attribute kind other than the two handled in the switch.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
