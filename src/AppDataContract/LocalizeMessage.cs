/*
 * Holds one localized message entry (text, a LocalizeMessageType value, an identifier and a row
 * number) for the XML serializer and for callers that address fields by numeric id through the
 * CSMessageBase overrides. Each property setter stores its value and also sets a matching public
 * Specified flag. The is...Set properties read that flag back, so callers can tell an assigned
 * field from a default. The overrides map names to ids, read and write fields by id, and report
 * field definitions and attributes. Every id lookup first switches on fieldId % 10 and then on the
 * exact id.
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
    /// <summary>
    /// The root element is App_LocalizeMessage with an empty namespace; getClassAttribute rebuilds
    /// the same settings for callers that ask by attribute kind.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalizeMessage : CSMessageBase {
        
		private string messageTextField;
		/// <summary>
		/// Set to true by the messageText setter even when the value assigned is null; nothing in
		/// this class sets it back to false.
		/// </summary>
		public bool messageTextFieldSpecified;
		
		private LocalizeMessageType messageTypeField;
		public bool messageTypeFieldSpecified;
		
		private string messageIdField;
		public bool messageIdFieldSpecified;
		
		private int rowIdField;
		public bool rowIdFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string messageText
        {
            get { return this.messageTextField;  }
            set { this.messageTextField = value ;this.messageTextFieldSpecified=true; }
        }
		
		/// <summary>
		/// The setter discards its value, so this flag becomes true only when messageText itself is
		/// assigned, directly or through setFieldValue.
		/// </summary>
		public bool ismessageTextSet
        {
            get{ return this.messageTextFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public LocalizeMessageType messageType
        {
            get { return this.messageTypeField;  }
            set { this.messageTypeField = value ;this.messageTypeFieldSpecified=true; }
        }
		
		public bool ismessageTypeSet
        {
            get{ return this.messageTypeFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string messageId
        {
            get { return this.messageIdField;  }
            set { this.messageIdField = value ;this.messageIdFieldSpecified=true; }
        }
		
		public bool ismessageIdSet
        {
            get{ return this.messageIdFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int rowId
        {
            get { return this.rowIdField;  }
            set { this.rowIdField = value ;this.rowIdFieldSpecified=true; }
        }
		
		public bool isrowIdSet
        {
            get{ return this.rowIdFieldSpecified;  }
            set{  }
        }
		
		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()  {return new XmlManagedMsg.Cdef("LocalizeMessage", "AppDataContract", 511387038);}
		
		/// <summary>
		/// Copies the field's value into fieldValue and returns whether that field was assigned.
		/// For 8041621, 8041621 % 10 = 1 picks case 1, and the inner case copies rowId. An unknown
		/// id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {switch (fieldId%10)
		{
			case 0:
				switch (fieldId)
				{
					case 16080340:
						fieldValue = (Object)messageText;
						return messageTextFieldSpecified;
					
					
					default:
						return false;
				}
			case 1:
				switch (fieldId)
				{
					case 8041621:
						// rowId is boxed here, so an unassigned rowId still yields 0 alongside a
						// false return.
						fieldValue = (Object)rowId;
						return rowIdFieldSpecified;
					
					
					default:
						return false;
				}
			case 7:
				switch (fieldId)
				{
					case 16099297:
						fieldValue = (Object)messageType;
						return messageTypeFieldSpecified;
					
					
					default:
						return false;
				}
			case 8:
				switch (fieldId)
				{
					case 2827138:
						fieldValue = (Object)messageId;
						return messageIdFieldSpecified;
					
					
					default:
						return false;
				}
			
			default:
				return false;
		}}
		
		/// <summary>
		/// Assigns through the public properties, so each handled call also marks the field as
		/// specified. An unknown id is ignored. A value of the wrong type throws
		/// InvalidCastException, and null for rowId or messageType throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {switch (fieldId%10)
		{
			case 0:
				switch (fieldId)
				{
					case 16080340:
						this.messageText = (string)fieldValue;
						break;
					
					
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 8041621:
						this.rowId = (int)fieldValue;
						break;
					
					
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 16099297:
						this.messageType = (LocalizeMessageType)fieldValue;
						break;
					
					
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 2827138:
						this.messageId = (string)fieldValue;
						break;
					
					
				}
				break;
			
		}}
		
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {switch (fieldId%10)
		{
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Maps a property name to its id, case-sensitively. Any other name gives 0, which lands in
		/// case 0 and falls to the inner default, so getFieldValue, getFieldDef and
		/// getFieldAttribute all treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {switch (fieldName)  { 
        
         case "messageText": return 16080340;
         
         case "messageType": return 16099297;
         
         case "messageId": return 2827138;
         
         case "rowId": return 8041621;
         
         default:  return 0; }}
		
		/// <summary>
		/// Returns a fresh Fdef for a known id and null otherwise. The fifth argument is true only
		/// for messageType, the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId%10)
		{
			case 0:
				switch (fieldId)
				{
					case 16080340:
						return new XmlManagedMsg.Fdef("messageText",XmlManagedMsg.PrimitiveType.STRING,16080340,false,false);
					
					
					default:
						return null;
				}
			case 1:
				switch (fieldId)
				{
					case 8041621:
						return new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.INT,8041621,false,false);
					
					
					default:
						return null;
				}
			case 7:
				switch (fieldId)
				{
					case 16099297:
						return new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.ENUM,16099297,false,true);
					
					
					default:
						return null;
				}
			case 8:
				switch (fieldId)
				{
					case 2827138:
						return new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.STRING,2827138,false,false);
					
					
					default:
						return null;
				}
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Builds a new list on each call, so changing it does not affect later calls.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("messageText",XmlManagedMsg.PrimitiveType.STRING,16080340,false,false),
				new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.ENUM,16099297,false,true),
				new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.STRING,2827138,false,false),
				new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.INT,8041621,false,false)};
			}
		                
        /// <summary>
        /// Rebuilds the attributes placed on each property: all four fields answer XmlAttribute and
        /// IMWSDataMemberAttr. Any other attribute kind or unknown id falls through the breaks to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10)
		{
			case 0:
				switch (fieldId)
				{
					case 16080340:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 8041621:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 16099297:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 2827138:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			
		}return null;}
		
		/// <summary>
		/// Answers Serializable, XmlRootAttr and IMWSDataContractAttr with the settings shown on
		/// the class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
							case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage") {Namespace="", IsNullable=false};
							
							case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();}
		     return null;}
	}
}
