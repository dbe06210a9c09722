/*
 * Response message for listing subclient policies: an optional error object and an optional list
 * of SubclientPolicyInfo entries, each paired with a flag that records assignment. The override
 * methods expose both through numeric field ids. getNameToFieldId maps a name to its id, while
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit before an exact compare. For the list's id, getElementInstance returns a new empty
 * SubclientPolicyInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

 namespace AppDataContract
{

	 /// <summary>
	 /// This class represents the Json object for the App_GetSubClientPoliciesResponse XML schema type.
	 /// 
	 /// Json response for App_GetSubClientPolicies  webmethod.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_GetSubClientPoliciesResponse", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetSubClientPoliciesResponse : CSMessageBase
    {
		
		private GenericResp errorField;

		public bool errorFieldSpecified;

		
		/// <summary>
		/// Backing list; null until assigned, and an assigned list is kept by reference, so later
		/// changes to that list show through the property.
		/// </summary>
		private System.Collections.Generic.List<SubclientPolicyInfo> subClientPoliciesField;

		/// <summary>
		/// Raised by the subClientPolicies setter, even for null, and never cleared in this class.
		/// </summary>
		public bool subClientPoliciesFieldSpecified;

				
		/// <summary>
		/// This property represents the XML element App_GetSubClientPoliciesResponse.error.
		/// 
		/// generic response object to indicate the success or failure of the request.
		/// </summary>
		
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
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

        /// <summary>
		/// This property indicates if the error element has been set and could be serialized in the xml message.
		/// </summary>
        public bool iserrorSet 
        {
            get {return this.errorFieldSpecified;}
            set {}
        }

				
		/// <summary>
		/// This property represents the XML element App_GetSubClientPoliciesResponse.subClientPolicies.
		/// 
		/// list of subclient policies.
		/// </summary>
		
		[XmlElement("subClientPolicies", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SubclientPolicyInfo")]
		[DataMember()]
		public System.Collections.Generic.List<SubclientPolicyInfo> subClientPolicies
		{
			get
			{
				return this.subClientPoliciesField;
			}
			set
			{
				// Storing and flagging happen together, so issubClientPoliciesSet and
				// getFieldValue agree with the last assignment.
				this.subClientPoliciesField = value;
				this.subClientPoliciesFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the subClientPolicies element has been set and could be serialized in the xml message.
		/// </summary>
        public bool issubClientPoliciesSet 
        {
            get {return this.subClientPoliciesFieldSpecified;}
            // Writes have no effect.
            set {}
        }

		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef= new Cdef("GetSubClientPoliciesResponse", "AppDataContract", 509822822 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// The two ids land in different cases: 6678683 % 10 is 3 and 12898824 % 10 is 4. An id
			// with a matching digit but a different value, such as 13, still returns false.
			switch (fieldId % 10)
			{
				case 3:
	                if (fieldId == 6678683)
					{
						// A null list is reported as absent, with an empty list in fieldValue,
						// even if null was assigned through the setter.
						if (subClientPolicies == null)
						{
							fieldValue = new System.Collections.Generic.List<SubclientPolicyInfo>();
							return false;
						}
						else
						{
							// Hands back the stored list itself, not a copy, together with its
							// flag.
							fieldValue = subClientPolicies;
							return subClientPoliciesFieldSpecified;
						}
					}
					return false;
				case 4:
	                if (fieldId == 12898824)
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
                	if (fieldId == 6678683)
					{
						// A value of the wrong type throws InvalidCastException; null is stored
						// and flagged.
						subClientPolicies = (System.Collections.Generic.List<SubclientPolicyInfo>)fieldValue;
						break;
					}
					break;
				case 4:
                	if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						break;
					}
					break;

                default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					// Only the list field has an element type; error, whose id ends in 4, reaches
					// the default and gets null.
					if (fieldId == 6678683)
					{
						return new SubclientPolicyInfo( );
					}
					else
						return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "subClientPolicies":
					return 6678683;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6678683)
					{
						// The list field passes true as the fourth Fdef argument where error
						// passes false; these definitions must stay identical to the ones in
						// getAllFields.
						Fdef fdef= new Fdef("subClientPolicies", PrimitiveType.CSCLASS, 6678683, true, false);
						return fdef;
					}
					else
						return null;
				case 4:
					if (fieldId == 12898824)
					{
						Fdef fdef= new Fdef("error", PrimitiveType.CSCLASS, 12898824, false, false);
						return fdef;
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The order here is error, then subClientPolicies, as in getNameToFieldId, not the
			// order of the id digits.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>(){
				new Fdef("error", PrimitiveType.CSCLASS, 12898824, false, false)
				,new Fdef("subClientPolicies", PrimitiveType.CSCLASS, 6678683, true, false)};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6678683)
					{
						// The list field also answers LIST, unlike error, which answers only
						// XMLELEMENT and IMWSDATAMEMBER.
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								// The element name is given explicitly, as on the property's
								// XmlElement.
								return new System.Xml.Serialization.XmlElementAttribute("subClientPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST:
								return new ListAttribute("AppMsg.SubclientPolicyInfo");
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Fresh class-level attributes that repeat the declaration on the class; other kinds
			// yield null.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesResponse") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
