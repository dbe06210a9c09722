/*
 * Carries a list of LocalizeMessage entries together with a locale number, for the XML serializer
 * and for callers that address fields by numeric id. messageList is written as repeated
 * messageList child elements, and localeId is written as an attribute. Property setters record a
 * Specified flag, and the id-based overrides route on fieldId % 10 before matching the exact id.
 * getElementInstance supplies a new LocalizeMessage so that list items can be created by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

//CSMESSAGE GENERATED CODE. DO NOT MODIFY !!!







namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalizeMessageRequest : CSMessageBase {
        
		private List<LocalizeMessage> messageListField;
		/// <summary>
		/// Becomes true whenever messageList is assigned, including an assignment of null or of an
		/// empty list.
		/// </summary>
		public bool messageListFieldSpecified;
		
		private int localeIdField;
		public bool localeIdFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LocalizeMessage")]
		[System.Runtime.Serialization.DataMember]
        public List<LocalizeMessage> messageList
        {
            get { return this.messageListField;  }
            set { this.messageListField = value ;this.messageListFieldSpecified=true; }
        }
		
		/// <summary>
		/// The setter ignores its value; only assigning messageList changes the flag.
		/// </summary>
		public bool ismessageListSet
        {
            get{ return this.messageListFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int localeId
        {
            get { return this.localeIdField;  }
            set { this.localeIdField = value ;this.localeIdFieldSpecified=true; }
        }
		
		public bool islocaleIdSet
        {
            get{ return this.localeIdFieldSpecified;  }
            set{  }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()  {return new XmlManagedMsg.Cdef("LocalizeMessageRequest", "AppDataContract", 505575185);}
		
		/// <summary>
		/// For messageList, 15845701 % 10 = 1 selects case 1; for localeId, 4974869 % 10 = 9
		/// selects case 9. When the list is null, the caller gets a new empty list and false, so it
		/// can iterate without a null check. Otherwise the stored list itself is handed out, along
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 15845701:
						if ( messageList == null) { fieldValue = new List<LocalizeMessage>(); return false; }
						fieldValue = (Object)messageList;
						return messageListFieldSpecified;
					
					
					default:
						return false;
				}
			case 9:
				switch (fieldId)
				{
					case 4974869:
						fieldValue = (Object)localeId;
						return localeIdFieldSpecified;
					
					
					default:
						return false;
				}
			
			default:
				return false;
		}}
		
		/// <summary>
		/// Goes through the property setters, so each handled id marks its flag. A non-list value
		/// for messageList or a non-int for localeId throws InvalidCastException, and null for
		/// localeId throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 15845701:
						this.messageList = (List<LocalizeMessage>)fieldValue;
						break;
					
					
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4974869:
						this.localeId = (int)fieldValue;
						break;
					
					
				}
				break;
			
		}}
		
		/// <summary>
		/// Returns a new, unassigned LocalizeMessage for the messageList id, giving callers an
		/// instance to fill before adding it to the list; any other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 15845701:
						return new LocalizeMessage();
					
					
					default:
						return null;
				}
			
			default:
				return null;
		}}
		
		public override int getNameToFieldId(string fieldName)
        {switch (fieldName)  { 
        
         case "messageList": return 15845701;
         
         case "localeId": return 4974869;
         
         default:  return 0; }}
		
		/// <summary>
		/// The fourth Fdef argument is true only for messageList, the list field; unknown ids get
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 15845701:
						return new XmlManagedMsg.Fdef("messageList",XmlManagedMsg.PrimitiveType.COMPLEX,15845701,true,false);
					
					
					default:
						return null;
				}
			case 9:
				switch (fieldId)
				{
					case 4974869:
						return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.INT,4974869,false,false);
					
					
					default:
						return null;
				}
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Returns a new list on each call, with localeId listed ahead of messageList.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.INT,4974869,false,false),
				new XmlManagedMsg.Fdef("messageList",XmlManagedMsg.PrimitiveType.COMPLEX,15845701,true,false)};
			}
		                
        /// <summary>
        /// messageList answers XmlElement, List and IMWSDataMemberAttr, while localeId answers
        /// XmlAttribute and IMWSDataMemberAttr. Every other combination ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 15845701:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("messageList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4974869:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			
		}return null;}
		
		/// <summary>
		/// Returns the Serializable, XmlRootAttr and IMWSDataContractAttr settings that match the
		/// class declaration, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
							case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest") {Namespace="", IsNullable=false};
							
							case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();}
		     return null;}
	}
}
