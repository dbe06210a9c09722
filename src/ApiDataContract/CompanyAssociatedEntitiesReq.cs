/*
 * Holds a request made of a paging setting, a property level, a company and a list of entity
 * types. Each is backed by a private field and a public flag that turns true once its property
 * setter runs. The properties serve the XML and data-contract serializers, while the overridden
 * methods expose the same four fields by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that
 * id. Each id-based method first branches on the id's last decimal digit and then compares the
 * whole id, so an id with the right last digit but the wrong value still matches nothing.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand with the same root element name,
    /// so a change here must be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("Api_CompanyAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class CompanyAssociatedEntitiesReq : CSMessageBase
    {
        
        private AppDataContract.PageConfig pageConfigField;
        
        /// <summary>
        /// Set to true by the pageConfig setter even when null is assigned, and never cleared by
        /// the class; because it is public, a caller can reset it to false to mark the field unset
        /// again.
        /// </summary>
        public bool pageConfigFieldSpecified = false;
        
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Like the other flags, this is what getFieldValue returns for propertyLevel, so it alone
        /// decides whether the field counts as present.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// Starts null and is never created by the class, so a caller has to assign a list before
        /// adding items to entityTypes.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entityTypesField;
        
        public bool entityTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.PageConfig pageConfig
        {
            get { return this.pageConfigField; }
            // The setter is the only place in the class that raises the flag, and setFieldValue
            // routes through it as well.
            set { this.pageConfigField = value; pageConfigFieldSpecified = true; }
        }
        public bool ispageConfigSet
        {
            get { return this.pageConfigFieldSpecified; }
            // Assignments are discarded, so this property always reports pageConfigFieldSpecified;
            // it has no DataMember, so DataContractSerializer skips it under the class's
            // DataContract.
            set { }
        }
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            // Unlike the class-typed fields, getFieldValue hands this one back with no null check,
            // so before assignment it reads as its type's default while the flag is false.
            set { this.propertyLevelField = value; propertyLevelFieldSpecified = true; }
        }
        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get { return this.companyField; }
            set { this.companyField = value; companyFieldSpecified = true; }
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own sibling
        /// entityTypes element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("CvEntitiesDataContract.EntityType")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entityTypes
        {
            get {
                return this.entityTypesField;}
            set {
                this.entityTypesField = value; entityTypesFieldSpecified = true;
            }
        }
        public bool isentityTypesSet
        {
            get { return this.entityTypesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            // Returns the class name, the namespace and a fixed number; the first two strings
            // match the declaration above.
            return new XmlManagedMsg.Cdef ("CompanyAssociatedEntitiesReq", "ApiDataContract", 1980280794); 
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. For a null class or list field it writes a fresh empty object and returns false,
        /// so a known id never yields null; for an unknown id, fieldValue is left as passed in and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // For example, 2255537 % 10 is 7 and 13400662 % 10 is 2; a negative id gives a
            // negative remainder in C# and lands in default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13400662) {
                        // If entityTypes was explicitly set to null, its flag is true, yet this
                        // branch still reports false.
                        if (entityTypes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.EntityType> ();
                            return false;
                        }
                        fieldValue = this.entityTypes;
                        return this.entityTypesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    // pageConfig and company both end in 7, so this exact comparison chooses
                    // between them.
                    if (fieldId == 2255537) {
                        if (pageConfig == null) {
                            fieldValue = new AppDataContract.PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    } else if (fieldId == 10959997) {
                        if (company == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each recognised call also sets the field's
        /// flag. An unknown id is ignored without error, and a value of the wrong runtime type
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13400662) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // are seen through this message.
                        this.entityTypes = (System.Collections.Generic.List<CvEntitiesDataContract.EntityType>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = (ListPropertyLevels) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        this.pageConfig = (AppDataContract.PageConfig) fieldValue;
                        return;
                    } else if (fieldId == 10959997) {
                        this.company = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the single list field, returns one item of its element type, here the enum member
        /// ROOT_ENTITY boxed as an object; every other id, including pageConfig and company, gives
        /// null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13400662) {
                        return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name returns 0, and since 0 %
        /// 10 is 0, no id-based method has a case for it: lookups return false or null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "pageConfig":
                    return 2255537;
                case "propertyLevel":
                    return 2828975;
                case "company":
                    return 10959997;
                case "entityTypes":
                    return 13400662;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call with name, kind, id and two flags. In the classes here,
        /// the first flag is true only for list fields and the second only for ENUM fields, so
        /// entityTypes carries both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13400662) {
                        return new XmlManagedMsg.Fdef ("entityTypes", XmlManagedMsg.PrimitiveType.ENUM, 13400662u, true, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 2828975) {
                        return new XmlManagedMsg.Fdef ("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 2255537) {
                        return new XmlManagedMsg.Fdef ("pageConfig", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 2255537u, false, false);
                    } else if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 10959997u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list per call in which propertyLevel comes first, ahead of declaration
        /// order; across these classes, XML-attribute fields precede element fields. Each entry
        /// must agree with what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){new XmlManagedMsg.Fdef ("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true), new XmlManagedMsg.Fdef ("pageConfig", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 2255537u, false, false), new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 10959997u, false, false), new XmlManagedMsg.Fdef ("entityTypes", XmlManagedMsg.PrimitiveType.ENUM, 13400662u, true, true)};
        }
        /// <summary>
        /// Rebuilds, per request, the serializer attribute that the matching property carries.
        /// XML_LIST is answered only for entityTypes, and any kind a field lacks, such as
        /// XML_ATTRIBUTE for company, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13400662) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute ("entityTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XML_LIST):
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.EntityType");
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10959997) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind besides the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute ();
                case (XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute () { Namespace = "", IsNullable = false, ElementName="Api_CompanyAssociatedEntitiesReq" };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        #region Generated Class, Rename
        /// <summary>
        /// Leaves every field null or default and all four flags false, so nothing counts as set
        /// until a property is assigned.
        /// </summary>
        public CompanyAssociatedEntitiesReq () : base () {
        }
    #endregion
    }
}
#pragma warning restore 1591
