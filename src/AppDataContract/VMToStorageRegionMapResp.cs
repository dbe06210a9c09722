/*
 * Carries a response listing VMEntityToStorageRegionMap entries under the vmToStorageRegion
 * element, exposed both through XML serialization attributes and through the integer field-id
 * interface of CSMessageBase. Assigning the list through its property raises
 * vmToStorageRegionFieldSpecified, which isvmToStorageRegionSet and getFieldValue report back.
 * Every lookup uses the single field id 7508701, which ends in 1 and so dispatches through case 1
 * and then the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class VMToStorageRegionMapResp : CSMessageBase
	{
		
		private System.Collections.Generic.List<VMEntityToStorageRegionMap> vmToStorageRegionField;
		
		///<remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.VMEntityToStorageRegionMap")]
		public System.Collections.Generic.List<VMEntityToStorageRegionMap> vmToStorageRegion
		{
			get {
				return vmToStorageRegionField;
			}
			set {
				// Any assignment, null included, marks the list as specified; nothing in this
				// class resets the flag.
				vmToStorageRegionField = value;
				vmToStorageRegionFieldSpecified = true;
			}
		}
		
		public bool isvmToStorageRegionSet
		{
			get {
				return vmToStorageRegionFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through the list setter or
			// the public field below.
			set {}
		}

		public bool vmToStorageRegionFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the message by class name, namespace and a fixed numeric id.
			Cdef cdef = new Cdef("VMToStorageRegionMapResp","AppDataContract", 519759279);
			return cdef;
		}
		
		///this function returns the value of field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 7508701:
							// A null list hands back a fresh empty list and false, even if the
							// flag is set, so callers can iterate without a null check.
							if(vmToStorageRegion == null) {
							    fieldValue = new System.Collections.Generic.List<VMEntityToStorageRegionMap>();
							   return false;
							}
							fieldValue = vmToStorageRegion;
							return vmToStorageRegionFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue as passed and report false.
			return false;
		}
		
		///this function sets the field in the Object
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 7508701:
							// The cast accepts only this list type or null; anything else throws
							// InvalidCastException. Assigning through the property sets the
							// Specified flag.
							vmToStorageRegion = (System.Collections.Generic.List<VMEntityToStorageRegionMap>)fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					return;
			}
		}
		
		///this function returns the instance for the elementName
		public override object getElementInstance(int fieldId)
		{
			// For the list id this returns a new VMEntityToStorageRegionMap, the list's element
			// type; any other id gives null.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 7508701:
							return new VMEntityToStorageRegionMap();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		///this function returns the fieldId for fieldName
		/// It returns 0 for unrecognised fiedl names
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; unknown names return 0, which
			// every other lookup treats as unknown.
			switch (fieldName) 
			{
				case "vmToStorageRegion":
					return 7508701;
				default:
					break;
			}
			return 0;
		}
		
		///this function returns the Fdef Object for fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						
						case 7508701:
							// The fourth argument is true for this list-typed field.
							return new Fdef("vmToStorageRegion",XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,7508701,true, false);
						
						default:
							break;
					}
					break;
			}
			return null;
		}
		///this function returns the list of Fdef Object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Rebuilt on each call with the one list field.
			List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new Fdef("vmToStorageRegion",XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,7508701,true, false));
			return fdefs;
		}

		///this function returns the given Attribute of a field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
							
						case 7508701:
							// Answers XML_ELEMENT, LIST and IMWSDATAMEMBER, each as a new
							// instance; any other attribute kind falls through to null.
							switch (attributeName) 
							{
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("AppMsg.VMEntityToStorageRegionMap");
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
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
			// Reached when the id ends in 1 but is not 7508701, or the attribute kind is not
			// handled.
			return null;
		}
		///this function returns the class Attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes. Unlike the request, this class has no
			// STORED_PROCEDURE case, so that kind returns null.
			switch (attributeName) 
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp")
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
		
	}
}
