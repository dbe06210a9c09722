/*
 * Returns a list of LocalizeMessage entries and an error result of type GenericResp, both written
 * as child elements. Its setters record Specified flags, and the id-based overrides route on
 * fieldId % 10 and then on the exact id. When either field is null, getFieldValue hands back a new
 * empty object for its id instead. Callers reading these two ids therefore get a non-null value,
 * but must check the boolean result to know whether the field was actually assigned.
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
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalizeMessageResponse : CSMessageBase {
        
		private List<LocalizeMessage> messageListField;
		/// <summary>
		/// Set by the messageList setter even for null; nothing here resets it.
		/// </summary>
		public bool messageListFieldSpecified;
		
		private GenericResp errorField;
		public bool errorFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LocalizeMessage")]
		[System.Runtime.Serialization.DataMember]
        public List<LocalizeMessage> messageList
        {
            get { return this.messageListField;  }
            set { this.messageListField = value ;this.messageListFieldSpecified=true; }
        }
		
		/// <summary>
		/// Assignments to this property are discarded.
		/// </summary>
		public bool ismessageListSet
        {
            get{ return this.messageListFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get { return this.errorField;  }
            set { this.errorField = value ;this.errorFieldSpecified=true; }
        }
		
		public bool iserrorSet
        {
            get{ return this.errorFieldSpecified;  }
            set{  }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()  {return new XmlManagedMsg.Cdef("LocalizeMessageResponse", "AppDataContract", 508829695);}
		
		/// <summary>
		/// messageList is 15845701 (15845701 % 10 = 1) and error is 12898824 (12898824 % 10 = 4). A
		/// null error yields a new GenericResp and false; a stored error is returned as is, with
		/// its flag.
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
			case 4:
				switch (fieldId)
				{
					case 12898824:
						if ( error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = (Object)error;
						return errorFieldSpecified;
					
					
					default:
						return false;
				}
			
			default:
				return false;
		}}
		
		/// <summary>
		/// Casts and assigns through the properties, so the flag is set even when fieldValue is
		/// null. A value of another type throws InvalidCastException, and an unknown id is ignored.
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
			case 4:
				switch (fieldId)
				{
					case 12898824:
						this.error = (GenericResp)fieldValue;
						break;
					
					
				}
				break;
			
		}}
		
		/// <summary>
		/// Only messageList holds elements, so only its id yields a new LocalizeMessage.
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
		
		/// <summary>
		/// Names are matched exactly; any other name returns 0, which the id switches treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {switch (fieldName)  { 
        
         case "messageList": return 15845701;
         
         case "error": return 12898824;
         
         default:  return 0; }}
		
		/// <summary>
		/// Both fields are COMPLEX; the fourth argument is true only for messageList, the list
		/// field.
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
			case 4:
				switch (fieldId)
				{
					case 12898824:
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.COMPLEX,12898824,false,false);
					
					
					default:
						return null;
				}
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("messageList",XmlManagedMsg.PrimitiveType.COMPLEX,15845701,true,false),
				new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.COMPLEX,12898824,false,false)};
			}
		                
        /// <summary>
        /// messageList answers XmlElement with an explicit element name, List and
        /// IMWSDataMemberAttr. error answers XmlElement without a name and IMWSDataMemberAttr.
        /// Unmatched kinds and ids return null.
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
			case 4:
				switch (fieldId)
				{
					case 12898824:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			
		}return null;}
		
		/// <summary>
		/// Mirrors the class-level attributes for the three kinds it handles and returns null for
		/// the rest.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
							case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse") {Namespace="", IsNullable=false};
							
							case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();}
		     return null;}
	}
}
