/*
 * Describes the outcome of a data operation: an OperationStatus, error text, a name, a GUID string
 * and a list of messages. Values can be read and written as properties or through the id-keyed
 * methods overridden from CSMessageBase, which switch on the id's last digit and then compare the
 * full id. Each property setter raises a Specified flag that getFieldValue returns, so callers can
 * tell assigned fields from defaults. Unlike the other fields, messages is serialized as repeated
 * XML elements rather than an attribute. It also gets a list Fdef, element and list attributes,
 * and its own null handling in getFieldValue.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract 
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCDataOperationResult : CSMessageBase 
	{
	
		/// <summary>
		/// StatusFieldSpecified records whether Status was assigned, separately from whatever
		/// default value the field holds.
		/// </summary>
		private OperationStatus StatusField;
		public bool StatusFieldSpecified;
	
		private string strErrorField;
		public bool strErrorFieldSpecified;
	
		private string strNameField;
		public bool strNameFieldSpecified;
	
		/// <summary>
		/// Nothing here creates the list, so it stays null until it is assigned through the
		/// property or setFieldValue.
		/// </summary>
		private List<string> messagesField;
		public bool messagesFieldSpecified;
	
		private string strGUIDField;
		public bool strGUIDFieldSpecified;
	

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OperationStatus Status { 
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
				StatusFieldSpecified = true;
			}
		}

        public bool isStatusSet { get { return StatusFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strError { 
			get {
				return this.strErrorField;
			}
			set {
				this.strErrorField = value;
				strErrorFieldSpecified = true;
			}
		}

        public bool isstrErrorSet { get { return strErrorFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strName { 
			get {
				return this.strNameField;
			}
			set {
				this.strNameField = value;
				strNameFieldSpecified = true;
			}
		}

        public bool isstrNameSet { get { return strNameFieldSpecified; } set{}}

		
		/// <summary>
		/// Serialized as repeated unqualified messages elements rather than as an attribute;
		/// ListAttribute records the item type as String.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> messages { 
			get {
				return this.messagesField;
			}
			set {
				// The list reference itself is stored, so later changes to the caller's list show
				// up here; assigning null still marks the field specified.
				this.messagesField = value;
				messagesFieldSpecified = true;
			}
		}

        public bool ismessagesSet { get { return messagesFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strGUID { 
			get {
				return this.strGUIDField;
			}
			set {
				this.strGUIDField = value;
				strGUIDFieldSpecified = true;
			}
		}

        public bool isstrGUIDSet { get { return strGUIDFieldSpecified; } set{}}

		
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("EVCDataOperationResult", "ExchangeVirtualAgentDataContract", 1834846280);
		} 

		/// <summary>
		/// Puts the selected property's value in fieldValue and returns its Specified flag;
		/// unmatched ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch(fieldId % 10)
			{
				
				case 8:  //line 1
				{
					
					
					if (fieldId == 13249628) 
					{ 
						fieldValue = this.strName;
						return strNameFieldSpecified;
					}
					return false;
				}
				
				case 4:  //line 2
				{
					
								
					
					if (fieldId == 7668044) 
					{ 
						// A null messages list yields a new empty list and false even if the flag
						// is set, so this id always hands back a list; the empty list is not
						// stored back into the field.
						if (messages == null) 
						{
							fieldValue = new List<string>();
							return false;						
						}
						fieldValue = this.messages;
						return messagesFieldSpecified;
					}
					return false;
				}
				
				// 285271 ends in 1 and 13028410 ends in 0, so each of the five ids lands in a
				// separate branch. An id of 0 from getNameToFieldId reaches this branch but fails
				// the full compare.
				case 0:  //line 3
				{
					
					
					
					if (fieldId == 13028410) 
					{ 
						fieldValue = this.strGUID;
						return strGUIDFieldSpecified;
					}
					return false;
				}
				
				case 6:  //line 4
				{
					
					
					
					if (fieldId == 3324946) 
					{ 
						fieldValue = this.Status;
						return StatusFieldSpecified;
					}
					return false;
				}
				
				case 1:  //line 5
				{
					
					
					
					if (fieldId == 285271) 
					{ 
						fieldValue = this.strError;
						return strErrorFieldSpecified;
					}
					return false;
				}
				
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, which set the Specified flags; each cast throws on a
		/// value of the wrong type, and the messages list is stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			switch(fieldId % 10)
			{
				
				case 8:  //line 1
				{
					
					
					if (fieldId == 13249628) 
					{ 
						this.strName = (string)fieldValue;
					}
					break;
				}
				
				case 4:  //line 2
				{
					
								
					
					if (fieldId == 7668044) 
					{ 
						this.messages = (List<string>)fieldValue;
					}
					break;
				}
				
				case 0:  //line 3
				{
					
					
					
					if (fieldId == 13028410) 
					{ 
						this.strGUID = (string)fieldValue;
					}
					break;
				}
				
				case 6:  //line 4
				{
					
					
					
					if (fieldId == 3324946) 
					{ 
						this.Status = (OperationStatus)fieldValue;
					}
					break;
				}
				
				case 1:  //line 5
				{
					
					
					
					if (fieldId == 285271) 
					{ 
						this.strError = (string)fieldValue;
					}
					break;
				}
				
			}
		}		
		
		// Hook for getting an element instance (a tree not a leaf scalar)
		public override object getElementInstance(int fieldId)
		{
			// All five fields are handled as leaves, including the messages list, so every branch
			// returns null.
			switch(fieldId % 10)
			{
				
				case 8:  //line 1
				{
					
					
					
					return null;
				}
				
				case 4:  //line 2
				{
					
								
					
					return null;
				}
				
				case 0:  //line 3
				{
					
					
					
					return null;
				}
				
				case 6:  //line 4
				{
					
					
					
					return null;
				}
				
				case 1:  //line 5
				{
					
					
					
					return null;
				}
				
			}
			return null;

		}
		// Map from names (property naming not xml naming) to field IDs
		public override int getNameToFieldId(string fieldName)
		{
			// Switches on property names, which here match the XML names; unknown names return 0.
			switch(fieldName)
			{
				
				case "strName":
				{
					return 13249628;
				}
				
				case "messages":
				{
					return 7668044;
				}
				
				case "strGUID":
				{
					return 13028410;
				}
				
				case "Status":
				{
					return 3324946;
				}
				
				case "strError":
				{
					return 285271;
				}
				
			}
			return 0;
		}
		
		
		
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 8:  //line 1
				{
					
					
					
					if (fieldId == 13249628) 
					{
						return new Fdef("strName", PrimitiveType.String, 13249628, false, false);
					}
					return null;
				}
				
				case 4:  //line 2
				{
					
								
					
					if (fieldId == 7668044) 
					{
						// messages is the only field here whose fourth Fdef argument is true, and
						// it is the only list; its item type is given as String.
						return new Fdef("messages", PrimitiveType.String, 7668044, true, false);
					}
					return null;
				}
				
				case 0:  //line 3
				{
					
					
					
					if (fieldId == 13028410) 
					{
						return new Fdef("strGUID", PrimitiveType.String, 13028410, false, false);
					}
					return null;
				}
				
				case 6:  //line 4
				{
					
					
					
					if (fieldId == 3324946) 
					{
						// Status is described as PrimitiveType.Union and is the only field whose
						// fifth Fdef argument is true.
						return new Fdef("Status", PrimitiveType.Union, 3324946, false, true);
					}
					return null;
				}
				
				case 1:  //line 5
				{
					
					
					
					if (fieldId == 285271) 
					{
						return new Fdef("strError", PrimitiveType.String, 285271, false, false);
					}
					return null;
				}
				
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() 
		{
			// The order here follows neither the switch branches nor the field declarations:
			// messages comes last here but is fourth among the fields.
			return new List<Fdef>()
			{
				new Fdef("Status", PrimitiveType.Union, 3324946, false, true),
				
				new Fdef("strError", PrimitiveType.String, 285271, false, false),
				
				new Fdef("strName", PrimitiveType.String, 13249628, false, false),
				
				new Fdef("strGUID", PrimitiveType.String, 13028410, false, false),
				
				new Fdef("messages", PrimitiveType.String, 7668044, true, false),
				
			};
		}
		
		// Get attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch(fieldId % 10)
			{
				
				case 8:  //line 1
				{
					
					if (fieldId == 13249628) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 4:  //line 2
				{
					
					
					if (fieldId == 7668044) 
					{ 
						switch(attributeName)
						{ 	
						    // messages answers XmlElement, List and IMWSDataMember but not
						    // XmlAttribute, matching its declaration; every other field answers
						    // only XmlAttribute and IMWSDataMember.
						    case XmlManagedMsg.AttributeEnum.XmlElement:  
							{ 
								
								// Rebuilds the element attribute with the name messages and
								// unqualified form, as declared on the property.
								return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						    case XmlManagedMsg.AttributeEnum.List:  
							{ 
								return new XmlManagedMsg.ListAttribute("String");
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 0:  //line 3
				{
					
					if (fieldId == 13028410) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 6:  //line 4
				{
					
					if (fieldId == 3324946) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 1:  //line 5
				{
					
					if (fieldId == 285271) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
			}
			// Reached when the last digit has no branch, or when it has one but the full id does
			// not match and its break runs.
			return null;
		}
		
		// Class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			// separate tags for each attribute rather than create many attributes
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{ 
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{ 
					// Rebuilt on each call to match the class-level XmlRoot, with an empty
					// namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult") { Namespace = "", IsNullable = false };
				}

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{ 
					return new XmlManagedMsg.IMWSDataContract();
				}

			}
			
			return null;
		}
		
	}
	
}	
