/*
 * Holds a response made of an error list and a ShareUserAndGroupCapabilityList element. Each has a
 * specified flag that its setter turns true. In the id-based overrides, errlist is a repeated
 * field: getFieldDef marks it with a true fourth Fdef argument, and getElementInstance supplies a
 * new Error for each item being read. getFieldValue hands back an empty list or object for a null
 * field but reports that field as unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class GetAllUserAndGroupListResp : CSMessageBase 
	{
		/// <summary>
		/// XmlElement sits on the list property itself, so each Error is written as its own errlist
		/// element with no wrapping element.
		/// </summary>
		private List<Error> errlistField;
		public Boolean errlistFieldSpecified;
		private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;
		public Boolean shareUserAndGroupCapabilityListFieldSpecified;

	    
	    [System.Xml.Serialization.XmlElementAttribute("errlist" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
	    public List<Error> errlist
	    {
	        get
	        {
	            return this.errlistField;
	        }
	        set
	        {
	            this.errlistField = value;
	            errlistFieldSpecified = true;
	        }
	    }	    
	    
	    public Boolean iserrlistSet
	    {
	        get { return this.errlistFieldSpecified; }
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
			return new XmlManagedMsg.Cdef("GetAllUserAndGroupListResp","DM2ContentIndexingDataContract",237758892);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14090115 % 10 is 5 and 7819208 % 10 is 8, so each field has its own case, followed
			// by an exact id check.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14090115) {
						// A null list yields a new empty List<Error>, but the break leads to
						// return false. An absent list therefore reads as unset, not as an empty
						// list that was set.
						if (errlist == null) {
							fieldValue = new List<Error>();
							break;
						}
						fieldValue = errlist; 
						return errlistFieldSpecified;				
					}
					break;
				case 8:
					if (fieldId == 7819208) {
						// Same pattern as the list: a fresh empty object comes back together with
						// false.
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
				case 5:
					if (fieldId == 14090115) {
						// Stores the given list reference without copying it; later changes to
						// that list are visible through errlist.
						this.errlist = (List<Error>)fieldValue;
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
		/// Item factory for list fields: the errlist id returns a new Error to be filled. The
		/// single-element id and any other id return null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14090115) {
						return new Error();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "errlist":
					return 14090115;
				case "shareUserAndGroupCapabilityList":
					return 7819208;
			}
			// Unknown names map to 0, which matches no case.
			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14090115) {
						// The fourth argument is true because errlist is a list;
						// shareUserAndGroupCapabilityList passes false.
						return new XmlManagedMsg.Fdef("errlist", XmlManagedMsg.PrimitiveType.ElementType, (uint)14090115, true, false);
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
				new XmlManagedMsg.Fdef("errlist", XmlManagedMsg.PrimitiveType.ElementType, (uint)14090115, true, false),
				new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ElementType, (uint)7819208, false, false),
			};
		}
		
		/// <summary>
		/// errlist answers XmlElement, List and ImwsDataMember; the other field has no List answer
		/// and returns null for it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14090115) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("errlist") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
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
					return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListResp" ) {Namespace="", IsNullable=false};				
				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
