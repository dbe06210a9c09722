/*
 * Carries a request holding a list of VirtualServerDataContract.VMInfo entries, exposed both as an
 * XML element list and through the integer field-id interface of CSMessageBase. The property
 * setter raises vmInfoListFieldSpecified, which isvmInfoListSet and getFieldValue report back. Its
 * single field id, 7294531, ends in 1, so every lookup goes through case 1 and then the exact id.
 * getClassAttribute also answers STORED_PROCEDURE with an attribute named
 * AppGetStorageMARegionForVM.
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
	[System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class VMToStorageRegionMapReq : CSMessageBase
	{
		
		private List<VirtualServerDataContract.VMInfo> vmInfoListField;
		
		
		///<remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMInfo")]
		public List<VirtualServerDataContract.VMInfo> vmInfoList
		{
			get {
				return vmInfoListField;
			}
			// Assigning null still marks the list as specified.
			set {
				vmInfoListField = value;
				vmInfoListFieldSpecified = true;
			}
		}
		
		public bool isvmInfoListSet
		{
			get {
				return vmInfoListFieldSpecified;
			}
			// The setter discards its value, so only the vmInfoList setter or a direct write to
			// the public flag changes what this reports.
			set {}
		}

		public bool vmInfoListFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the message by class name, namespace and a fixed numeric id.
			Cdef cdef = new Cdef("VMToStorageRegionMapReq","AppDataContract", 511964895);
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
						case 7294531:
							// A null list hands back a new empty list and false, so callers never
							// receive null for this id.
							if(vmInfoList == null) {
							    fieldValue = new List<VirtualServerDataContract.VMInfo>();
							   return false;
							}
							fieldValue = vmInfoList;
							return vmInfoListFieldSpecified;
					}
					break;
			}
			// Any other id leaves fieldValue untouched and reports false.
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
						case 7294531:
							// The cast needs a List of VMInfo or null; any other type throws
							// InvalidCastException. Going through the property raises the
							// Specified flag.
							vmInfoList = (List<VirtualServerDataContract.VMInfo>)fieldValue;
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
			// For the list id this returns a new, empty VMInfo, the list's element type; every
			// other id gives null.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 7294531:
							return new VirtualServerDataContract.VMInfo();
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
			// Exact, case-sensitive match; unknown names give 0, which no other lookup here
			// accepts.
			switch (fieldName) 
			{
				case "vmInfoList":
					return 7294531;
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
						
						case 7294531:
							// The fourth argument is true here, as it is for the list-typed fields
							// in the other messages.
							return new Fdef("vmInfoList",XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,7294531,true, false);
						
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
			// Rebuilt on each call with the single list field.
			List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new Fdef("vmInfoList",XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,7294531,true, false));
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
							
						case 7294531:
							// Answers XML_ELEMENT, LIST and IMWSDATAMEMBER for the list field;
							// other attribute kinds fall through to null.
							switch (attributeName) 
							{
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("vmInfoList")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo");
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
			// Reached when the id ends in 1 but is not 7294531, or the attribute kind is not
			// handled.
			return null;
		}
		///this function returns the class Attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq")
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				// Only this request, among these messages, answers STORED_PROCEDURE; it returns a
				// new attribute whose name is set before it is returned.
				case AttributeEnum.STORED_PROCEDURE:
                    XmlManagedMsg.StoredProcedureAttribute spAttrib = new XmlManagedMsg.StoredProcedureAttribute();
                    spAttrib.name = "AppGetStorageMARegionForVM";
                    return spAttrib;
				default:
					break;
			}
			return null;
		}
		
	}
}
