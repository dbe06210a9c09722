/*
 * Carries a list of GenericEntityResponse entries in an XML and data-contract message, and lets
 * the CSMessageBase machinery reach that list by numeric field id as well as through the property.
 * A caller turns the name "response" into its id with getNameToFieldId. It then reads or writes
 * the list with getFieldValue and setFieldValue, creates list elements with getElementInstance,
 * and gets type and attribute metadata from the remaining overrides. Every id-based method
 * switches first on the id's last digit and then on the full id. An unknown id, including the 0
 * returned for an unknown name, therefore ends in false, no change or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRoot("App_AssociateVMToPlanResponse",Namespace="",IsNullable=false)]
	[DataContract()]
	public class AssociateVMToPlanResponse : CSMessageBase
	{
		public  override Cdef getClassDef()
		{
			return new Cdef("AssociateVMToPlanResponse","AppDataContract",517081658);
		}
		private List<GenericEntityResponse> responseField;
		/// <summary>
		/// Starts false and turns true on any assignment through the response setter, even an
		/// assignment of null. Because the field is public, callers can also clear it directly.
		/// </summary>
		public bool responseFieldSpecified = false; 
		[XmlElement("response",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
		[DataMember]
		public List<GenericEntityResponse> response
		{
			get {return this.responseField;}
			set{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only through the response
		/// setter or the public field.
		/// </summary>
		public bool isresponseSet {
			get {return this.responseFieldSpecified;}
			set {}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the exact id is matched. Because 11998273 % 10
			// is 3, only case 3 can reach the list.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
						{
							// A null list yields a new empty list and false, even when the flag is
							// true (for example after response = null), so fieldValue never comes
							// back null here.
							if (this.response == null)
							{
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							else
							{
								fieldValue = (List<GenericEntityResponse>)this.response;
							}
							// When the list is not null, the result reports whether it was
							// explicitly assigned.
							return this.responseFieldSpecified;
						}
						default:
							return false;
					}
				default:
			return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
						{
							// Assigns through the property so the specified flag is also set. A
							// value of any other type throws InvalidCastException.
							this.response = (List<GenericEntityResponse>)fieldValue;
						}
						break;
						default:
						break;
					}
					break;
				default:
				break;
			}
			return;
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// Returns a new, empty element for the caller to fill and add to the
							// list; all other ids yield null.
							return new GenericEntityResponse();
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if(fieldName=="response")
			{
				return 11998273;
			}
			// Any other name maps to 0. Since 0 % 10 is 0 and no method has a case 0, that id
			// matches nothing.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// The type ORs the element type mask with IsArray_Mask, which marks
							// this as a list of GenericEntityResponse.
							return new Fdef("response", (PrimitiveType)(PrimitiveType.TypeMaskImwsAppMsgGenericEntityResponse|PrimitiveType.IsArray_Mask), 11998273, true,false);
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override  List<Fdef>  getAllFields()
		{
			// Builds a new list with a single definition that matches the one getFieldDef returns
			// for 11998273.
			return new  List<Fdef> { new Fdef("response", (PrimitiveType)(PrimitiveType.TypeMaskImwsAppMsgGenericEntityResponse|PrimitiveType.IsArray_Mask), 11998273, true,false)};
		}
		/// <summary>
		/// Only XmlElement, ListAttribute and IMWSDataMember requests for 11998273 get an
		/// attribute, and each call creates a new object. Every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
								XmlElementAttribute XmlElement_Attribute = new XmlElementAttribute("response");
								XmlElement_Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElement_Attribute;
								case AttributeEnum.ListAttribute:
								ListAttribute ListAttribute_Attribute = new  ListAttribute("AppMsg.GenericEntityResponse");
								return ListAttribute_Attribute;
								case AttributeEnum.IMWSDataMember:
								IMWSDataMember IMWSDataMember_Attribute = new  XmlManagedMsg.IMWSDataMember();
								return IMWSDataMember_Attribute;
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level XmlRoot settings (root name, empty namespace, not nullable) as
		/// new objects. Attribute kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				 SerializableAttribute  serializable_Attribute = new SerializableAttribute();
				 return serializable_Attribute;
			case AttributeEnum.XmlRoot:
				 XmlRootAttribute XmlRoot_Attribute = new XmlRootAttribute("App_AssociateVMToPlanResponse");
				XmlRoot_Attribute.Namespace="";
				XmlRoot_Attribute.IsNullable=false;
				return XmlRoot_Attribute;
			case AttributeEnum.IMWSDataContract:
			IMWSDataContract IMWSDataContract_Attribute = new  XmlManagedMsg.IMWSDataContract();
			return IMWSDataContract_Attribute;
			}
			return null;
		}
	} 
}
