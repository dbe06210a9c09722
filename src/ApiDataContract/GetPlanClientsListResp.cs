/*
 * Holds a response carrying a list of client entities and an optional error, and exposes both to
 * the XmlManagedMsg message layer through numeric field ids as well as through ordinary XML and
 * data-contract attributes. Each property setter stores the value and raises a matching Specified
 * flag, and that flag, not whether the value is null, is what getFieldValue reports back. The
 * id-taking methods route on fieldId % 10 and then compare the full id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getElementInstance must agree on the same two ids.
 * getFieldAttribute and getClassAttribute hand back new attribute objects that repeat those
 * declared on the class and its properties.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanClientsListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for clients; it stays null until assigned, and the Specified flag beside it
        /// is what tells callers whether it was set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly; clearing it while the list is non-null
        /// makes getFieldValue hand out the list but return false.
        /// </summary>
        public bool clientsFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, including null, marks the field as set; only writing
                // clientsFieldSpecified directly clears it.
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            // Assignments through this property are ignored, so the flag changes only through the
            // clients setter or the public field.
            set{}
        }
        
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
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "GetPlanClientsListResp", "ApiDataContract", 1992507959 );
		}
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Routes on the last decimal digit before the full comparison: 4949512 % 10 = 2 and
			// 12898824 % 10 = 4, so each id lands in exactly one case.
			switch ( fieldId % 10 )
			{
                case 2:
                    if ( fieldId == 4949512 )
                    {//clients
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable object and learns from the result that nothing was
                        // set.
                        if ( this.clients == null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
				        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 12898824 )
                    {//error
                        if ( this.error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
				        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
			}
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Unknown ids fall through with no change; a value of the wrong type throws
			// InvalidCastException at the cast, and because assignment goes through the property
			// setters the Specified flag is raised even for null.
			switch ( fieldId % 10 )
			{
				case 2:
					if ( fieldId == 4949512 )
					{//clients
						this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}
					break;
				case 4:
					if ( fieldId == 12898824 )
					{//error
						this.error = (GenericResp)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list field clients has an element factory, giving a fresh ClientEntity for each
		/// item a reader needs to fill; error and unknown ids get null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 2:
                {//Api_GetPlanClientsListResp/clients
					if ( fieldId == 4949512 )
						return new CvEntitiesDataContract.ClientEntity();
					break;
                }
			}
			return null;
		}
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName )
			{
				case "clients":
					return 4949512;
				case "error":
					return 12898824;
				default:
					// 0 matches no case in the id-based methods (0 % 10 = 0), so an unknown name
					// ends up as a field that reads false, sets nothing and has no definition.
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 2:
                {// clients
					if ( fieldId == 4949512 )
						return new XmlManagedMsg.Fdef( "clients", XmlManagedMsg.PrimitiveType.typeMessage, 4949512, true, false );
                    break;
                }
                case 4:
                {// error
                    if ( fieldId == 12898824 )
                        return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.typeMessage, 12898824, false, false );
                    break;
                }
            }
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, so callers may change it without affecting later
			// calls; ids and flags must match those in getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef( "clients", XmlManagedMsg.PrimitiveType.typeMessage, 4949512, true, false ),
						new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.typeMessage, 12898824, false, false )
			};
		}
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{//clients
				case 2:
					if ( fieldId == 4949512 )
					{
						// Attribute kinds not listed here leave the inner switch, hit the break
						// and reach the final return null.
						switch ( attributeName )
						{
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); //DataMember attribute.
						}
                    }
					break;
				//error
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
            }
            return null;
		}
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			// Mirrors the class attributes; the XML root name Api_GetPlanClientsListResp differs
			// from the class name, and any other kind returns null.
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); //class attribute: DataContract
            }
			return null;
		}
    }
}
