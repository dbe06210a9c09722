/*
 * Holds a request describing which plan to fetch and how: enum and bool options, a plan definition
 * and a plan entity, each paired with a Specified flag that its setter raises. The same seven
 * fields are reachable by the XmlManagedMsg layer through numeric ids: getNameToFieldId maps a
 * name to an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each switch
 * on fieldId % 10 and then test the full id. Several ids share a last digit, so within one case
 * the methods test the ids one after another. Enum and bool fields are written as XML attributes,
 * the two message fields as child elements.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Value-type fields like this one always hold a value, so planSubtypeFieldSpecified is the
        /// only record of whether a caller supplied it.
        /// </summary>
        private PlanSubtype planSubtypeField;
        
        /// <summary>
        /// Public and written by the setter; clearing it by hand makes getFieldValue report the
        /// field as unset while still returning the stored value.
        /// </summary>
        public bool planSubtypeFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned; with its flag also false, that false means not supplied
        /// rather than an explicit no.
        /// </summary>
        private bool skipSecurityAssociationsField;
        
        public bool skipSecurityAssociationsFieldSpecified;
        
        private PlanType planTypeField;
        
        public bool planTypeFieldSpecified;
        
        private ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Reference-type message fields (definition and plan) stay null until assigned.
        /// </summary>
        private PlanDefinition definitionField;
        
        public bool definitionFieldSpecified;
        
        private PlanClass planClassField;
        
        public bool planClassFieldSpecified;
        
        /// <summary>
        /// Sent as a child element; getFieldValue substitutes a new PlanEntity when this is null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity  planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, like the other enum and bool options
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                // Raised on every assignment, even when the value equals the enum default, so
                // setting a default still counts as supplied.
                planSubtypeFieldSpecified = true;
            }
        }
        public bool isplanSubtypeSet
        {
            get
            {
                return planSubtypeFieldSpecified;
            }
            // The empty setter discards assignments, so this property only reports the flag.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSecurityAssociations
        {
            get
            {
                return this.skipSecurityAssociationsField;
            }
            set
            {
                this.skipSecurityAssociationsField = value;
                // Assigning false still raises the flag, which is how an explicit false is told
                // apart from an absent one.
                skipSecurityAssociationsFieldSpecified = true;
            }
        }
        public bool isskipSecurityAssociationsSet
        {
            get
            {
                return skipSecurityAssociationsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType
        {
            get
            {
                return this.planTypeField;
            }
            set
            {
                this.planTypeField = value;
                planTypeFieldSpecified = true;
            }
        }
        public bool isplanTypeSet
        {
            get
            {
                return planTypeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get
            {
                return propertyLevelFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                // Null assignments raise the flag too; getFieldValue still returns false for a
                // null definition whatever the flag says.
                definitionFieldSpecified = true;
            }
        }
        public bool isdefinitionSet
        {
            get
            {
                return definitionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanClass planClass
        {
            get
            {
                return this.planClassField;
            }
            set
            {
                this.planClassField = value;
                planClassFieldSpecified = true;
            }
        }
        public bool isplanClassSet
        {
            get
            {
                return planClassFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "GetPlanDetailsReq", "ApiDataContract", 1985635291 );
		}
		/// <summary>
		/// The result is the field's Specified flag, never a test of whether the value differs from
		/// its default.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Groups by last digit: 10553873, 8992083 and 12828623 all end in 3, 7340945 and
			// 2828975 in 5, 3443497 in 7 and 6345219 in 9.
			switch ( fieldId % 10 )
			{
				case 3:
                {
                    if ( fieldId == 10553873 )
                    {//planSubtype
				        // Enum and bool fields are boxed and returned even when unset, so
				        // fieldValue then holds the type's default and only the result tells that
				        // it was absent.
				        fieldValue = this.planSubtype;
                        return planSubtypeFieldSpecified;
                    }
                    if ( fieldId == 8992083 )
                    {//definition
                        // A null message field gives the caller a new empty PlanDefinition and
                        // false rather than null.
                        if ( this.definition == null )
                        {
                            fieldValue = new PlanDefinition();
                            return false;
                        }
				        fieldValue = this.definition;
                        return definitionFieldSpecified;
                    }
                    if ( fieldId == 12828623 )
                    {//planClass
				        fieldValue = this.planClass;
                        return planClassFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 7340945 )
                    {//skipSecurityAssociations
				        fieldValue = this.skipSecurityAssociations;
                        return skipSecurityAssociationsFieldSpecified;
                    }
                    if ( fieldId == 2828975 )
                    {//propertyLevel
				        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3443497 )
                    {//plan
                        if ( this.plan == null )
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
				        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 6345219 )
                    {//planType
				        fieldValue = this.planType;
                        return planTypeFieldSpecified;
                    }
                    break;
                }
            }
			// Reached for unknown ids, including 0 from getNameToFieldId, leaving fieldValue as
			// the caller passed it.
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Unknown ids change nothing; a value of the wrong type throws InvalidCastException,
			// and a null for planSubtype, planClass, skipSecurityAssociations, propertyLevel or
			// planType throws NullReferenceException when unboxed.
			switch ( fieldId % 10 )
			{
				
                case 3:
                {
                    // The checks in this case are separate ifs, but only one id can match, so at
                    // most one assignment runs.
                    if ( fieldId == 10553873 )
                    {//planSubtype
                        // Assigns through the property so the Specified flag is raised along with
                        // the value.
                        this.planSubtype = (PlanSubtype)fieldValue;
                    }
                    if ( fieldId == 8992083 )
                    {//definition
                        this.definition = (PlanDefinition)fieldValue;
                    }
                    if ( fieldId == 12828623 )
                    {//planClass
                        this.planClass = (PlanClass)fieldValue;
                    }
                    break;
                }
				
                case 5:
                {
                    if ( fieldId == 7340945 )
                    {//skipSecurityAssociations
                        this.skipSecurityAssociations = (bool)fieldValue;
                    }
                    if ( fieldId == 2828975 )
                    {//propertyLevel
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
                }
				
                case 7:
                {
                    if ( fieldId == 3443497 )
                    {//plan
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                }
				
                case 9:
                {
                    if ( fieldId == 6345219 )
                    {//planType
                        this.planType = (PlanType)fieldValue;
                    }
                    break;
                }
			}
		}
		public override object getElementInstance( int fieldId )
		{
			// No field here is a list, so there is no element to create and every id gets null.
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName )
			{
				case "planSubtype":
					return 10553873;
				case "skipSecurityAssociations":
					return 7340945;
				case "planType":
					return 6345219;
				case "propertyLevel":
					return 2828975;
				case "definition":
					return 8992083;
				case "planClass":
					return 12828623;
				case "plan":
					return 3443497;
				default:
					// 0 ends in digit 0, which no case handles, so an unknown name reads as unset,
					// sets nothing and has no definition.
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			// Enum definitions carry true as the fifth argument and the other fields false; the
			// fourth is false throughout since nothing here is a list.
			switch ( fieldId % 10 )
			{
				case 3:
                {// planSubtype
					if ( fieldId == 10553873 )
						return new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.typeEnum, 10553873, false, true );
                    if ( fieldId == 8992083 )
                        return new XmlManagedMsg.Fdef( "definition", XmlManagedMsg.PrimitiveType.typeMessage, 8992083, false, false );
                    if ( fieldId == 12828623 )
                        return new XmlManagedMsg.Fdef( "planClass", XmlManagedMsg.PrimitiveType.typeEnum, 12828623, false, true );
                    break;
                }
                case 5:
                {// skipSecurityAssociations
					if ( fieldId == 7340945 )
						return new XmlManagedMsg.Fdef( "skipSecurityAssociations", XmlManagedMsg.PrimitiveType.typeBool, 7340945, false, false );
                    if ( fieldId == 2828975 )
                        return new XmlManagedMsg.Fdef( "propertyLevel", XmlManagedMsg.PrimitiveType.typeEnum, 2828975, false, true );
                    break;
                }
                case 7:
                {// plan
                    if ( fieldId == 3443497 )
                        return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false );
                    break;
                }
                case 9:
                {// planType
                    if ( fieldId == 6345219 )
                        return new XmlManagedMsg.Fdef( "planType", XmlManagedMsg.PrimitiveType.typeEnum, 6345219, false, true );
                    break;
                }
            }
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here puts planClass before definition, which differs from the property
			// order; each call builds a new list.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.typeEnum, 10553873, false, true ),
						new XmlManagedMsg.Fdef( "skipSecurityAssociations", XmlManagedMsg.PrimitiveType.typeBool, 7340945, false, false ),
						new XmlManagedMsg.Fdef( "planType", XmlManagedMsg.PrimitiveType.typeEnum, 6345219, false, true ),
						new XmlManagedMsg.Fdef( "propertyLevel", XmlManagedMsg.PrimitiveType.typeEnum, 2828975, false, true ),
						new XmlManagedMsg.Fdef( "planClass", XmlManagedMsg.PrimitiveType.typeEnum, 12828623, false, true ),
						new XmlManagedMsg.Fdef( "definition", XmlManagedMsg.PrimitiveType.typeMessage, 8992083, false, false ),
						new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false )
			};
		}
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			// Returns attributes matching those on the properties: XmlAttributeAttribute for the
			// enum and bool fields, an unqualified XmlElementAttribute for definition and plan,
			// and a data-member marker for all seven.
			switch ( fieldId % 10 )
			{//planSubtype
				case 3:
					if ( fieldId == 10553873 )
					{
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
						}
                    }
                    // Reached when the id is not planSubtype, or when it was but the requested
                    // kind is not handled; in that case neither later id can match and the method
                    // ends with null.
                    if ( fieldId == 8992083 )
                    {//definition
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    if ( fieldId == 12828623 )
                    {//planClass
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    break;
                //skipSecurityAssociations
				case 5:
					if ( fieldId == 7340945 )
					{
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    if ( fieldId == 2828975 )
                    {//propertyLevel
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    break;
				//plan
				case 7:
					if ( fieldId == 3443497 )
					{
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    break;
				//planType
				case 9:
					if ( fieldId == 6345219 )
					{
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
                        }
                    }
                    break;
            }
            return null;
		}
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			// Mirrors the class attributes, with root element Api_GetPlanDetailsReq and an empty
			// namespace; other kinds give null.
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); //class attribute: DataContract
            }
			return null;
		}
    }
}
