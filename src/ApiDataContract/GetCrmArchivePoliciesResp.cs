/*
 * Defines a response message that holds a list of GetCrmArchivePolicyResp items under the name
 * policies. The list is the only field, and it is the one field in these messages that
 * getElementInstance answers for, with a new empty item. Reading an unset or null list gives an
 * empty list and false, and assigning through the property sets a public Specified flag.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

//this is metadata about the message, i.e. what does it consist of...
using cdef = XmlManagedMsg.Cdef;
using fdef = XmlManagedMsg.Fdef;
using PT   = XmlManagedMsg.PrimitiveType;
using XMA  = XmlManagedMsg.AttributeEnum;
using DM   = XmlManagedMsg.IMWSDataMember;
using DC   = XmlManagedMsg.IMWSDataContract;
using members = System.Collections.Generic.List<XmlManagedMsg.Fdef>;


namespace ApiDataContract
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot("Api_GetCrmArchivePoliciesResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetCrmArchivePoliciesResp : CSMessageBase
	{
		
		/// <summary>
		/// Holds the caller's list by reference; the setter does not copy it.
		/// </summary>
		private List<GetCrmArchivePolicyResp> policiesField;
		
		public bool policiesFieldSpecified;

		/// <summary>
		/// An XmlElement attribute on a List property makes XmlSerializer write each item as its
		/// own policies element, with no wrapping element. The List attribute names the item type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("policies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.GetCrmArchivePolicyResp")]
		[DataMember]
		public List<GetCrmArchivePolicyResp> policies {
			get {
				return this.policiesField;
			}
			set {
				this.policiesField = value;
				this.policiesFieldSpecified = true;
			}
		}
		
		public bool ispoliciesSet {
			get {
				return this.policiesFieldSpecified;
			}
			set {
			}
		}
		
		public override cdef getClassDef()
		{
		 	return new cdef("GetCrmArchivePoliciesResp", "ApiDataContract", 1990926138);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
				 	if (fieldId == 10023248) //policies
				 	{
				 		// A null list reads as a new empty list and false, so callers never get
				 		// null here.
				 		if (this.policies == null) 
				 		{
				 			fieldValue = new List<GetCrmArchivePolicyResp>(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.policies;
							return this.policiesFieldSpecified;
						}
				 	}
				}
				break;
			}
			return false;	
		} //end of method getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
				 	if (fieldId == 10023248) //policies
				 	{
				 		// The cast fails unless the object is a List<GetCrmArchivePolicyResp>;
				 		// null is accepted, and it still sets the flag.
				 		this.policies = (List<GetCrmArchivePolicyResp>)fieldValue;
				 	}
				}
				break;
			}
		} //end of method setFieldValue
		
		
		/// <summary>
		/// For the policies id (10023248 % 10 = 8) this returns a new, empty item of the list's
		/// element type; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
				 	if (fieldId == 10023248) //policies
				 	{
				 		return new GetCrmArchivePolicyResp();
				 	}
				}
				break;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "policies":
				{
				 	return 10023248;
				}
			}
			return 0;
		} //end of method getNameToFieldId

																
		public override fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
				 	if (fieldId == 10023248) //policies
				 	{
				 		// The fourth constructor flag is true only for this field, the one
				 		// List-typed member in these messages.
				 		return new fdef("policies", PT.Generic_Complex, 10023248, true, false);
				 	}
				}
				break;
			}
			return null;
		} //end of method getFieldDef


		public override members getAllFields()
		{
			return new members
			{
				new fdef("policies", PT.Generic_Complex, 10023248, true, false) //policies
			};
		} //end of method getAllFields


		public override global::System.Attribute getFieldAttribute(int fieldId, XMA attributeName)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
				 	if (fieldId == 10023248) //policies
				 	{
				 		switch(attributeName)
				 		{
				 			// Returns an element attribute named after the field, in unqualified
				 			// form, to match the property's declaration.
				 			case XMA.xmlelem:
				 			{
								XmlElementAttribute a = new XmlElementAttribute("policies");
								a.Form = XmlSchemaForm.Unqualified;
				 				return a;
				 			}
							
				 			// This case gives the list attribute as a new object, built from a
				 			// type-name string.
				 			case XMA.cls_list:
				 			{
								return new XmlManagedMsg.ListAttribute("ApiMsg.GetCrmArchivePolicyResp");
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}
				}
				break;
			} 
			return null;
		} //end of method getFieldAttribute


		/// <summary>
		/// Mirrors the class-level attributes; an unlisted kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XMA attributeName)
		{
			switch (attributeName)
			{
				case XMA.cmnserializable:
				{
					return new global::System.SerializableAttribute();
				}
				
				case XMA.xmlroot:
				{
					XmlRootAttribute a = new XmlRootAttribute("Api_GetCrmArchivePoliciesResp");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
				
				case XMA.dm_datacontract:
				{
					return new DC();
				}

			} //end of switch on attributeName
			return null;
		} //end of method getClassAttribute

	} //end of GetCrmArchivePoliciesResp class definition

} //end of ApiDataContract namespace definition
