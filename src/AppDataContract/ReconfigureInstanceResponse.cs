/*
 * Holds a response message carrying one nested GenericEntityResponse, serialized as an unqualified
 * child element of the App_ReconfigureInstanceResponse root. Assigning response raises
 * responseFieldSpecified. The id-based overrides all key on the single id that getNameToFieldId
 * returns for "response", and setFieldValue writes through the property so the flag stays in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_ReconfigureInstanceResponse",Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class ReconfigureInstanceResponse: CSMessageBase
	{
		#region Object level declarations
		/// <summary>
		/// responseFieldSpecified becomes true on any assignment to response, null included, and no
		/// member of this class resets it.
		/// </summary>
		private GenericEntityResponse responseField;
		public bool responseFieldSpecified;
		#endregion
        #region Properties for Object Declarations
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value, so only the response setter or a direct write to
		/// the public field changes the flag.
		/// </summary>
		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReconfigureInstanceResponse", "AppDataContract", 516484105);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 is 3, so only case 3 can match, and then only that exact id. Every
			// other id returns false and leaves fieldValue unchanged.
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 11998273)	// AppDataContract.ReconfigureInstanceResponse.response Full Field Id.
					{
						// A null response yields a new empty GenericEntityResponse and false, even
						// after response was explicitly assigned null. Callers therefore never
						// receive null here.
						if (this.response == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = response;
							return responseFieldSpecified; ;
						}
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 11998273)	// AppDataContract.ReconfigureInstanceResponse.response Full Field Id.
					{
						// This reference cast accepts null and still marks response as set. An
						// object of another type throws InvalidCastException; an unknown id is
						// ignored.
						response = (GenericEntityResponse)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// With no cases in the switch, every id returns null.
			int leafId = fieldId%10;
			switch (leafId)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match; any other name, or null, returns 0, which no id-based
		/// method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "response":
				{
					fieldId = 11998273;	//AppDataContract.ReconfigureInstanceResponse.response
					break;
				}
			}
			return fieldId;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 11998273)	// AppDataContract.ReconfigureInstanceResponse.response Full Field Id.
					{
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef  fldef;
			fldef = new  XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
			flist.Add(fldef);
			 return flist;
		}
		/// <summary>
		/// Only XML_ELEMENT (unqualified form) and IMWS_DATA_MEMBER produce an attribute for
		/// response. XML_ATTRIBUTE, another attribute name or another id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 11998273)	// AppDataContract.ReconfigureInstanceResponse.response Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								XmlElementAttribute attr = new  XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr; 
							}
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return  new SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT :
					return  new XmlRootAttribute("App_ReconfigureInstanceResponse") {Namespace="", IsNullable=false} ;
				case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return  new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
