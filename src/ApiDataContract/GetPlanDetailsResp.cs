/*
 * Holds the response to a plan details request: a plan information object and an error, each a
 * message field with its own Specified flag raised by the setter. The XmlManagedMsg layer reaches
 * both through ids routed by fieldId % 10 (12898824 ends in 4, 3443497 in 7) and then matched
 * exactly. getFieldValue reports the Specified flag and swaps a null field for a new empty
 * instance, setFieldValue assigns through the properties so the flags follow, and the attribute
 * methods return new copies of the declared XML and data-contract attributes.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanDetailsResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the flag next to it records whether a caller set it, even to null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private PlanInfo planField;
        
        public bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Every assignment raises the flag, and nothing in this class lowers it except
                // writing errorFieldSpecified directly.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // Ignores assignments, so the flag can only be read through this property.
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan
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
			return new XmlManagedMsg.Cdef ( "GetPlanDetailsResp", "ApiDataContract", 1995577395 );
		}
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch ( fieldId % 10 )
			{
                case 4:
                    if ( fieldId == 12898824 )
                    {//error
                        // A null error yields a new GenericResp and false, so the caller does not
                        // receive null for this id.
                        if ( this.error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
				        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 3443497 )
                    {//plan
                        if ( this.plan == null )
                        {
                            fieldValue = new PlanInfo();
                            return false;
                        }
				        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
			}
			// Unknown ids, such as 0 from an unmatched name, leave fieldValue untouched and return
			// false.
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Unknown ids are ignored; a value of another type throws InvalidCastException at the
			// cast.
			switch ( fieldId % 10 )
			{
				case 4:
					if ( fieldId == 12898824 )
					{//error
						this.error = (GenericResp)fieldValue;
					}
					break;
                case 7:
                    if ( fieldId == 3443497 )
                    {//plan
                        this.plan = (PlanInfo)fieldValue;
                    }
                    break;
			}
		}
		public override object getElementInstance( int fieldId )
		{
			// Neither field is a list, so no element instance exists and every id gets null.
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName )
			{
				case "error":
					return 12898824;
				case "plan":
					return 3443497;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			// Both fields are single messages, so both boolean arguments are false for each.
			switch ( fieldId % 10 )
			{
				case 4:
                {// error
					if ( fieldId == 12898824 )
						return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.typeMessage, 12898824, false, false );
                    break;
                }
                case 7:
                {// plan
                    if ( fieldId == 3443497 )
                        return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false );
                    break;
                }
            }
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list per call with the same definitions getFieldDef builds.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.typeMessage, 12898824, false, false ),
						new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false )
			};
		}
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			// Both fields use an unqualified XmlElementAttribute with no explicit name, so the
			// element takes the property name; unlisted kinds give null.
			switch ( fieldId % 10 )
			{//error
				case 4:
					if ( fieldId == 12898824 )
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
            }
            return null;
		}
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			// Root element is Api_GetPlanDetailsResp with an empty namespace and IsNullable false;
			// unlisted kinds give null.
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); //class attribute: DataContract
            }
			return null;
		}
    }
}
