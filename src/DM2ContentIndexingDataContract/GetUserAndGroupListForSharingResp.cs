/*
 * Carries a response that lists Capability items together with a ShareUserAndGroupCapabilityList
 * element. Each field has a specified flag set by its property setter. To the id-based serializer,
 * capabilities is a repeated field: getFieldDef marks it as a list, and getElementInstance creates
 * a new Capability for each item read. getFieldValue returns an empty list or a new object for a
 * null field, together with false. getNameToFieldId supplies the ids the other methods switch on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class GetUserAndGroupListForSharingResp : CSMessageBase 
	{
		/// <summary>
		/// Serialized as repeated capabilities elements without a wrapper, because XmlElement sits
		/// directly on the list property.
		/// </summary>
		private List<Capability> capabilitiesField;
		public Boolean capabilitiesFieldSpecified;
		private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;
		public Boolean shareUserAndGroupCapabilityListFieldSpecified;

	    
	    [System.Xml.Serialization.XmlElementAttribute("capabilities" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Capability")]
	    public List<Capability> capabilities
	    {
	        get
	        {
	            return this.capabilitiesField;
	        }
	        set
	        {
	            this.capabilitiesField = value;
	            capabilitiesFieldSpecified = true;
	        }
	    }	    
	    
	    /// <summary>
	    /// The empty setter ignores assignments; only the capabilities setter or a direct write of
	    /// the public field changes the flag.
	    /// </summary>
	    public Boolean iscapabilitiesSet
	    {
	        get { return this.capabilitiesFieldSpecified; }
	        set {}
	    }
 	        
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
	    public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList
	    {
	        get
	        {
	            return this.shareUserAndGroupCapabilityListField;
	        }
	        set
	        {
	            this.shareUserAndGroupCapabilityListField = value;
	            shareUserAndGroupCapabilityListFieldSpecified = true;
	        }
	    }	    
	    
	    public Boolean isshareUserAndGroupCapabilityListSet
	    {
	        get { return this.shareUserAndGroupCapabilityListFieldSpecified; }
	        set {}
	    }
 	        
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetUserAndGroupListForSharingResp","DM2ContentIndexingDataContract",242553994);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5574582 % 10 is 2 and 7819208 % 10 is 8; a different id with the same last digit
			// fails the exact check and returns false.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5574582) {
						// A null list produces a new empty List<Capability>, but the break leads
						// to return false, so the caller can fill it while the field still reads
						// as unset.
						if (capabilities == null) {
							fieldValue = new List<Capability>();
							break;
						}
						fieldValue = capabilities; 
						return capabilitiesFieldSpecified;				
					}
					break;
				case 8:
					if (fieldId == 7819208) {
						// Same handling for the single element: a new empty instance is returned
						// alongside false.
						if (shareUserAndGroupCapabilityList == null) {
							fieldValue = new ShareUserAndGroupCapabilityList();
							break;
						}
						fieldValue = shareUserAndGroupCapabilityList; 
						return shareUserAndGroupCapabilityListFieldSpecified;				
					}
					break;
			}
			
			return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5574582) {
						// Keeps the caller's list reference as is; the setter marks the field
						// specified even for null.
						this.capabilities = (List<Capability>)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 7819208) {
						this.shareUserAndGroupCapabilityList = (ShareUserAndGroupCapabilityList)fieldValue;
						break;
					}
					break;
			}
        }
		
		/// <summary>
		/// Called per list item: the capabilities id returns a new Capability to populate. Every
		/// other id, including 7819208, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5574582) {
						return new Capability();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; unknown names return 0, which no switch here accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "capabilities":
					return 5574582;
				case "shareUserAndGroupCapabilityList":
					return 7819208;
			}
			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5574582) {
						// The fourth argument is true because capabilities is a list; the single
						// element passes false.
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ElementType, (uint)5574582, true, false);
					}
					break;
				case 8:
					if (fieldId == 7819208) {
						return new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ElementType, (uint)7819208, false, false);
					}
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>	{
				new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ElementType, (uint)5574582, true, false),
				new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ElementType, (uint)7819208, false, false),
			};
		}
		
		/// <summary>
		/// For capabilities, the List kind returns a ListAttribute carrying a type-name string, and
		/// XmlElement keeps the explicit element name. The single element gets an unnamed
		/// XmlElement.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5574582) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("capabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Capability");
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
				case 8:
					if (fieldId == 7819208) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
			}
			return null;			
		}    
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.RootAttribute:
					// Must match the XmlRoot attribute on the class declaration.
					return new XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingResp" ) {Namespace="", IsNullable=false};				
				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
