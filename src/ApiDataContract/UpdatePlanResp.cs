/*
 * Holds the result of a plan update: the resulting plan information and a list of per-component
 * errors, each with a Specified flag raised by its setter. The XmlManagedMsg layer addresses the
 * two fields by numeric id, routing on fieldId % 10 and then the full id, and uses
 * getElementInstance to create each PlanComponentError while filling the errors list.
 * getFieldValue returns a new empty object with false for a null field and otherwise the field
 * with its flag, and setFieldValue writes through the properties so the flags stay in step.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanResp : CSMessageBase
    {
        
        private PlanInfo planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Null until assigned; an assigned empty list still counts as set.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        public bool errorsFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Raised for any assignment, including null or an empty list.
                errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            // Assignments here are discarded; only the errors setter or the public field changes
            // the flag.
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "UpdatePlanResp", "ApiDataContract", 1988374178 );
		}
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// 13987691 % 10 = 1 selects the errors case and 3443497 % 10 = 7 the plan case; any
			// other digit, including 0 for unknown names, falls to return false.
			switch ( fieldId % 10 )
			{
                case 1:
                    if ( fieldId == 13987691 )
                    {//errors
                        if ( this.errors == null )
                        {
                            // A null list gives a fresh empty list and false, so callers can
                            // iterate without a null check and still see that the field was
                            // absent.
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
				        fieldValue = this.errors;
                        return errorsFieldSpecified;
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
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Ids that match no case are ignored; the casts throw InvalidCastException when the
			// value has another type.
			switch ( fieldId % 10 )
			{
				case 1:
					if ( fieldId == 13987691 )
					{//errors
						this.errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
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
			// Only errors is a list, so only its id yields a new element; plan and unknown ids get
			// null.
			switch ( fieldId % 10 )
			{
				case 1:
                {//Api_UpdatePlanResp/errors
					if ( fieldId == 13987691 )
						return new PlanComponentError();
					break;
                }
			}
			return null;
		}
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName )
			{
				case "plan":
					return 3443497;
				case "errors":
					return 13987691;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 1:
                {// errors
					// errors is the only field here with true as the fourth argument, matching it
					// being the only list.
					if ( fieldId == 13987691 )
						return new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.typeMessage, 13987691, true, false );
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
			// The order here is plan then errors; each call builds a new list.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false ),
						new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.typeMessage, 13987691, true, false )
			};
		}
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			// errors gets an explicitly named XmlElementAttribute, a list attribute and a
			// data-member marker; plan gets an unnamed element attribute and the marker; other
			// kinds give null.
			switch ( fieldId % 10 )
			{//errors
				case 1:
					if ( fieldId == 13987691 )
					{
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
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
			// Root element Api_UpdatePlanResp, with an empty namespace and not nullable; unlisted
			// kinds give null.
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); //class attribute: DataContract
            }
			return null;
		}
    }
}
