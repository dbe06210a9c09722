/*
 * Carries seven optional values, two booleans, four integers and one SubClientEntity, each paired
 * with a public Specified flag that its setter turns on. The generic CSMessageBase accessors reach
 * these fields by numeric id: getNameToFieldId gives the id for a name, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute split the id by its last digit before matching
 * it exactly. Bucket 3 holds two fields, instanceType (542063) and isDisabledClient (12244273), so
 * any added id must land in the right bucket of every method. Ids, names and types are copied
 * across these methods and must agree.
 */
namespace AppDataContract{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

  [Serializable]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GlobalEntitySearchOffice365DetailedProperty")]
  [DataContract]
    public class GlobalEntitySearchOffice365DetailedProperty : CSMessageBase
    {
        
        /// <summary>
        /// Each value field pairs with a public bool flag; an unassigned bool reads false just like
        /// one set to false, and only the flag tells them apart.
        /// </summary>
        private bool isOffice365V2ClientField;

        public bool isOffice365V2ClientFieldSpecified;
        private SubClientEntity subclientField;
    
        public bool subclientFieldSpecified;
        private int envTypeField;
    
        public bool envTypeFieldSpecified;
        private int appTypeField;
    
        public bool appTypeFieldSpecified;
        private int instanceTypeField;
    
        public bool instanceTypeFieldSpecified;
        private bool isDisabledClientField;

        public bool isDisabledClientFieldSpecified;
        private int backupsetTypeField;
    
        public bool backupsetTypeFieldSpecified;

        
        
        /// <summary>
        /// Written as an XML attribute; six of the seven properties are attributes and only
        /// subclient is a child element.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public bool isOffice365V2Client
        {
            get
            {
                return this.isOffice365V2ClientField;
            }
            set
            {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
	}

	/// <summary>
	/// Returns the presence flag; the empty setter discards assignments, so the flag cannot be
	/// cleared through this property.
	/// </summary>
	public Boolean isisOffice365V2ClientSet
        {
            get { return this.isOffice365V2ClientFieldSpecified; }
            set {}
        }

        
        
        /// <summary>
        /// The only object-typed value; getFieldValue substitutes a new SubClientEntity when it is
        /// null.
        /// </summary>
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // Assigning null still sets subclientFieldSpecified to true.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
	}

	public Boolean issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public int envType
        {
            get
            {
                return this.envTypeField;
            }
            set
            {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
	}

	public Boolean isenvTypeSet
        {
            get { return this.envTypeFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public int appType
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

	public Boolean isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
	}

	public Boolean isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public bool isDisabledClient
        {
            get
            {
                return this.isDisabledClientField;
            }
            set
            {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
	}

	public Boolean isisDisabledClientSet
        {
            get { return this.isDisabledClientFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public int backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
	}

	public Boolean isbackupsetTypeSet
        {
            get { return this.backupsetTypeFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchOffice365DetailedProperty", "AppDataContract", 519276941);
        }

        /// <summary>
        /// Puts the field in fieldValue and returns its Specified flag. Trace for isDisabledClient:
        /// 12244273 % 10 = 3 enters case 3, whose inner switch also holds instanceType (542063),
        /// and the exact match picks isDisabledClient. An id whose bucket matches but whose full
        /// value does not, such as 13, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11371771:
                        // Integer and boolean fields are boxed and returned even when unset, as 0
                        // or false, so only the return value shows whether they were given.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;											
                }
                return false;
            case 3:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 542063:
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;											
                    case 12244273:
                        fieldValue = this.isDisabledClient;
                        return this.isDisabledClientFieldSpecified;											
                }
                return false;
            case 5:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3231175:
                        fieldValue = this.envType;
                        return this.envTypeFieldSpecified;											
                }
                return false;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 6773107:
                        fieldValue = this.isOffice365V2Client;
                        return this.isOffice365V2ClientFieldSpecified;											
                }
                return false;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11971258:
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;											
                }
                return false;
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14483979:
                        // A null subclient yields a new empty SubClientEntity and false instead of
                        // null.
                        if ((this.subclient 
                            == null)) {
                            fieldValue = new SubClientEntity();
                                return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;											
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match marks its field specified; ids outside the
        /// table are ignored. The casts unbox, so null for an int or bool field throws
        /// NullReferenceException and a boxed value of another type, such as a long for appType,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11371771:
                        this.appType = ((int)(fieldValue));
                        return;
                }
                return;
            case 3:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 542063:
                        this.instanceType = ((int)(fieldValue));
                        return;
                    case 12244273:
                        // isDisabledClient shares bucket 3 with instanceType; the inner switch
                        // tells them apart by the full id.
                        this.isDisabledClient = ((bool)(fieldValue));
                        return;
                }
                return;
            case 5:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3231175:
                        this.envType = ((int)(fieldValue));
                        return;
                }
                return;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 6773107:
                        this.isOffice365V2Client = ((bool)(fieldValue));
                        return;
                }
                return;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11971258:
                        this.backupsetType = ((int)(fieldValue));
                        return;
                }
                return;
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14483979:
                        this.subclient = ((SubClientEntity)(fieldValue));
                        return;
                }
                return;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown name yields 0, and passing 0 on finds
        /// nothing because bucket 0 has no case in any method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isOffice365V2Client":
                return 6773107;
            case "subclient":
                return 14483979;
            case "envType":
                return 3231175;
            case "appType":
                return 11371771;
            case "instanceType":
                return 542063;
            case "isDisabledClient":
                return 12244273;
            case "backupsetType":
                return 11971258;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Booleans map to PrimitiveType.boolean, integers to integer and subclient to list, with
        /// the id repeated as unsigned. An unmatched id breaks out and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11371771:
                        return new Fdef("appType", PrimitiveType.integer, 11371771U, false, false);
                }
                break;
            case 3:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 542063:
                        return new Fdef("instanceType", PrimitiveType.integer, 542063U, false, false);
                    case 12244273:
                        return new Fdef("isDisabledClient", PrimitiveType.boolean, 12244273U, false, false);
                }
                break;
            case 5:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3231175:
                        return new Fdef("envType", PrimitiveType.integer, 3231175U, false, false);
                }
                break;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 6773107:
                        return new Fdef("isOffice365V2Client", PrimitiveType.boolean, 6773107U, false, false);
                }
                break;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11971258:
                        return new Fdef("backupsetType", PrimitiveType.integer, 11971258U, false, false);
                }
                break;
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14483979:
                        return new Fdef("subclient", PrimitiveType.list, 14483979U, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven definitions in declaration order except that subclient comes last; each
        /// call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("isOffice365V2Client", PrimitiveType.boolean, 6773107U, false, false),new Fdef("envType", PrimitiveType.integer, 3231175U, false, false),new Fdef("appType", PrimitiveType.integer, 11371771U, false, false),new Fdef("instanceType", PrimitiveType.integer, 542063U, false, false),new Fdef("isDisabledClient", PrimitiveType.boolean, 12244273U, false, false),new Fdef("backupsetType", PrimitiveType.integer, 11971258U, false, false),new Fdef("subclient", PrimitiveType.list, 14483979U, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching the property's decoration: XmlAttributeAttribute for
        /// the six scalar fields, unqualified XmlElementAttribute for subclient, and IMWSDataMember
        /// for DataMember on any of them. Requesting the XML kind a field does not carry, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11371771:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 542063:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    case 12244273:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3231175:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 6773107:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 11971258:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14483979:
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes, using
        /// App_GlobalEntitySearchOffice365DetailedProperty as root element name with an empty
        /// namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
