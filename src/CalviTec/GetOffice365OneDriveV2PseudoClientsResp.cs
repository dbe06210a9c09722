/*
 * Holds a reply made of a list of client entities, an error message and an error code. Each value
 * has a public Specified flag that its property setter raises. The serializer reaches the values
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe the field, getElementInstance supplies new list items, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step with every write. Every
 * id-keyed method first switches on the id's last decimal digit and then checks the full id.
 */
namespace CalviTec
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsResp", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class GetOffice365OneDriveV2PseudoClientsResp : CSMessageBase
	{

		private global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> pseudoClientsField;
		
		/// <summary>
		/// Raised by the pseudoClients setter and returned by getFieldValue as its "has a value"
		/// result. Because it is public, outside code may also write it directly.
		/// </summary>
		public bool pseudoClientsFieldSpecified;

		private string errorMessageField;
		
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		
		public bool errorCodeFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")] 
		public global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> pseudoClients
		 {
			
			get
			{
				return this.pseudoClientsField;
			}
			set
			{
				this.pseudoClientsField = value;
				// Any assignment marks the list as specified, null included. Nothing in this class
				// sets the flag back to false.
				this.pseudoClientsFieldSpecified = true;
			}
		
		}
		
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property changes
		/// nothing.
		/// </summary>
		public bool ispseudoClientsSet
		{
		    get
		    {
				return pseudoClientsFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		 {
			
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// A null message still marks errorMessage as specified.
				this.errorMessageFieldSpecified = true;
			}
		
		}
		
		public bool iserrorMessageSet
		{
		    get
		    {
				return errorMessageFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		 {
			
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Writing 0 still marks the code as specified, so a deliberate 0 can be told apart
				// from the default 0.
				this.errorCodeFieldSpecified = true;
			}
		
		}
		
		public bool iserrorCodeSet
		{
		    get
		    {
				return errorCodeFieldSpecified;
		    }
		    set
		    {
		    }
		}
	
		
		//
		// Expose the fields of the class to the serializer 
		//
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2PseudoClientsResp", "CalviTec", 380548442);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by last digit and then matched exactly: 13453930 % 10 is 0, 10268693
			// % 10 is 3 and 12053727 % 10 is 7. Any other id returns false, including the 0 that
			// getNameToFieldId gives for an unknown name.
			switch(fieldId % 10)
			{
			
				case 0:
					if (fieldId == 13453930)
					{
						// A null list comes back as a fresh empty list with false, even when the
						// flag is set. For example, after pseudoClients = null the flag is true,
						// yet this branch still reports no value.
						if(this.pseudoClients == null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false;}
						fieldValue = this.pseudoClients;
						return pseudoClientsFieldSpecified;
					}
					return false;

				case 3:

					if (fieldId == 10268693)
					{
						// The int is boxed into fieldValue. An unset code still comes back as 0,
						// so only the returned flag says whether a code was given.
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					return false;

				case 7:

					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}



		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
			
				case 0:
					if (fieldId == 13453930)
					{
						// Assigning through the property raises the specified flag. An object of
						// any other type makes the cast throw InvalidCastException.
						this.pseudoClients = (global::System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						
						return;
					}
					break;

				case 3:

					if (fieldId == 10268693)
					{
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or a string throws InvalidCastException.
						this.errorCode = (int)fieldValue;
						
						return;
					}
					break;

				case 7:

					if (fieldId == 12053727)
					{
						// A null value is accepted here and still marks errorMessage as specified.
						this.errorMessage = (string)fieldValue;
						
						return;
					}
					break;
			}
			
			// An id that matches no case is ignored silently, leaving every field and flag
			// unchanged.
			return;
		}



		/// <summary>
		/// Supplies a new, empty ClientEntity for the list field so the serializer has an item to
		/// fill. Scalar fields and unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
			
				case 0:
					if (fieldId == 13453930) 
					{
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;

			    default: break;
			}
			return null;
		}



		/// <summary>
		/// Maps the serialized names to ids. The match is case-sensitive, and any other name gives
		/// 0, which no id-keyed method here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
			
				case "pseudoClients": 
					return 13453930;
				case "errorMessage": 
					return 12053727;
				case "errorCode": 
					return 10268693;
			    default: break;
			}
			return 0;
		}



		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
			
				case 0:
					if (13453930 == fieldId) 
					{
						// The fourth argument is true only for this list field; both scalar
						// definitions pass false.
						return new XmlManagedMsg.Fdef("pseudoClients",global::XmlManagedMsg.PrimitiveType.t_class, 13453930, true, false);    
					}

					break;

				case 3:
					if (10268693 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("errorCode",global::XmlManagedMsg.PrimitiveType.t_int32, 10268693, false, false);    
					}

					break;

				case 7:
					if (12053727 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("errorMessage",global::XmlManagedMsg.PrimitiveType.t_wstring, 12053727, false, false);    
					}

					break;

			    default: break;
			}
			return null;
		}




		/// <summary>
		/// Builds new instances of the same three definitions getFieldDef returns, in the order
		/// errorMessage, errorCode, pseudoClients rather than the order the fields are declared.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("errorMessage", 
						global::XmlManagedMsg.PrimitiveType.t_wstring, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 10268693, false, false),
				new XmlManagedMsg.Fdef("pseudoClients", 
						global::XmlManagedMsg.PrimitiveType.t_class, 13453930, true, false),
			};
		}




		//
		//Attribute extensions for this class 
		// 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute of the requested kind for the given field. A kind that field
			// does not carry, or an id with no match, gives null.
			switch(fieldId % 10)
			{
			
				case 0:
				if(13453930 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    return new System.Xml.Serialization.XmlElementAttribute("pseudoClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

				case 3:
				if(10268693 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

				case 7:
				if(12053727 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

			    default: break;
			}
			return null;
		}

		/// <summary>
		/// Unlike the request type, this offers no stored procedure attribute; that kind falls to
		/// default and returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsResp") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

			    default : return null;
			}
		}

	}



}
