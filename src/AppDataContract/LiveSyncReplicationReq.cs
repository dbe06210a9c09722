/*
 * Carries a query for live-sync replication data: an enum-valued property level, two booleans
 * about migrations, an optional site-info filter object and a user, all readable and writable
 * through the generic numeric-field-id scheme of CSMessageBase. Every property setter raises its
 * own public presence flag, which matters most for the two booleans, because false is also their
 * default and the flag is the only way to tell an explicit false from no value. getFieldValue
 * buckets ids by last digit, with two ids sharing bucket 5, and for the object fields substitutes
 * fresh empty objects when they are null. getClassAttribute also reports a StoredProcedure
 * attribute carrying a procedure name.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class LiveSyncReplicationReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for propertyLevel; its typed default stands until assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        /// <summary>
        /// Presence flag for propertyLevel; without it an unset value and an explicitly set default
        /// value look identical.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        /// <summary>
        /// Defaults to false, so the companion flag is what shows whether false was actually
        /// chosen.
        /// </summary>
        private bool includeOnlyMigrationsField;
        public bool includeOnlyMigrationsFieldSpecified;
        /// <summary>
        /// Optional site-info object; null until assigned.
        /// </summary>
        private LiveSyncReplicationInfo siteInfoField;
        public bool siteInfoFieldSpecified;
        /// <summary>
        /// User entity from the entities contract; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;
        /// <summary>
        /// Defaults to false; its presence flag separates explicit false from unset.
        /// </summary>
        private bool excludeMigrationsField;
        public bool excludeMigrationsFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Every assignment marks the field present, including one that writes the default
                // value.
                this.propertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of propertyLevelFieldSpecified.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            // Writes are discarded, as with every is...Set property in this class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeOnlyMigrations
        {
            get
            {
                return this.includeOnlyMigrationsField;
            }
            set
            {
                this.includeOnlyMigrationsField = value;
                // Assigning false still marks the field present, so getFieldValue reports it as
                // supplied.
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }
        public bool isincludeOnlyMigrationsSet
        {
            get
            {
                return this.includeOnlyMigrationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name siteInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LiveSyncReplicationInfo siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Raised even when null is assigned; getFieldValue still reports a null siteInfo
                // as absent.
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Raised even for a null user; getFieldValue checks for null before reading the
                // flag.
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool excludeMigrations
        {
            get
            {
                return this.excludeMigrationsField;
            }
            set
            {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }
        public bool isexcludeMigrationsSet
        {
            get
            {
                return this.excludeMigrationsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with a fixed numeric class id.
            return new XmlManagedMsg.Cdef("LiveSyncReplicationReq", "AppDataContract", 503744217);
        }
        
        /// <summary>
        /// For value fields, writes the boxed value and returns the presence flag; for object
        /// fields, substitutes a new empty object and returns false when null. Ids that match
        /// nothing return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 11728863 gives 3, 2828975 and 947705 both give 5, 3599307 gives
            // 7 and 3783829 gives 9.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11728863))
                    {
                        // The boolean is boxed into fieldValue; when unset it is false with a
                        // false return.
                        fieldValue = this.excludeMigrations;
                        return this.excludeMigrationsFieldSpecified;
                    }
                    return false;
                // Two fields share bucket 5, so the exact comparisons below decide between them.
                case 5:
                    if ((fieldId == 2828975))
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    if ((fieldId == 947705))
                    {
                        fieldValue = this.includeOnlyMigrations;
                        return this.includeOnlyMigrationsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            // A null user is swapped for a new empty UserEntity and reported
                            // absent, so callers never receive null here.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        if ((this.siteInfo == null))
                        {
                            // Same null substitution for siteInfo, using a new empty
                            // LiveSyncReplicationInfo.
                            fieldValue = new LiveSyncReplicationInfo();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 2, 4, 6 or 8 fall through to false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties so each presence flag is raised; unknown ids are
        /// ignored, a wrong type throws InvalidCastException, and a null for either boolean throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11728863))
                    {
                        // Unboxing requires a boxed bool exactly.
                        this.excludeMigrations = ((bool)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // The first exact match in bucket 5; 947705 is checked only after this one
                        // fails.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    }
                    else if ((fieldId == 947705))
                    {
                        this.includeOnlyMigrations = ((bool)(fieldValue));
                    }
                    // Ids ending in 5 that match neither field are silently ignored.
                    return;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        this.siteInfo = ((LiveSyncReplicationInfo)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there are no element instances to supply and every id gives
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id mapping used by the id-based accessors; unknown names return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "includeOnlyMigrations":
                    return 947705;
                case "siteInfo":
                    return 3783829;
                case "user":
                    return 3599307;
                case "excludeMigrations":
                    return 11728863;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue, returning a new descriptor or null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11728863))
                    {
                        // Booleans are described as sxBool with both trailing flags false.
                        return new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.sxBool, 11728863, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // propertyLevel is the only field here passed as sxEnum with a true fifth
                        // argument.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.sxEnum, 2828975, false, true);
                    }
                    if ((fieldId == 947705))
                    {
                        return new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.sxBool, 947705, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.sxObject, 3599307, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // Object fields are sxObject; neither is a list, so the fourth argument is
                        // false.
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The three XML-attribute fields come first, followed by the two element fields, which
            // is not the order the properties are declared in.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.sxEnum, 2828975, false, true),
                        new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.sxBool, 947705, false, false),
                        new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.sxBool, 11728863, false, false),
                        new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, false, false),
                        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.sxObject, 3599307, false, false)});
        }
        
        /// <summary>
        /// Rebuilds the XML attribute or element marker and the data-member marker of each field;
        /// attribute fields answer XmlAttribute queries only, and element fields answer XmlElement
        /// queries only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11728863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Created without a name, so the serializer uses the property name
                                // as the attribute name.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeExcludeMigrations = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeExcludeMigrations;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An XmlElement or any other unsupported kind gives null for this
                        // attribute field.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributePropertyLevel = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributePropertyLevel;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns directly, so the else-if below runs only for id 947705.
                        return null;
                    }
                    else if ((fieldId == 947705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeIncludeOnlyMigrations = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeIncludeOnlyMigrations;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 5 that match neither field break to the final null.
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed element attribute with unqualified form, matching the
                                // declaration on the user property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeUser = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeUser.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeUser;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Element fields give null for XmlAttribute queries.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed, like the declaration on siteInfo, so the element name
                                // comes from the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeSiteInfo = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeSiteInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeSiteInfo;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids and unmatched buckets give null.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with fresh instances; unlike the messages without
        /// one, this request also reports a stored procedure.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SupportsCloning:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // The attribute is returned carrying a fixed procedure name; its name field is
                    // the only thing set on it.
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppLiveSyncReplicationsGetInfo";
                    return storedProcedureAttribute;
            }
            // Any kind not listed gives null.
            return null;
        }
    }
}
