/*
 * Carries a request string, a response file path and an integer message id, all serialized as XML
 * attributes, using the same Specified-flag and field-id scheme as MailAddressList. Setters raise
 * per-field flags, and the is…Set properties report them. getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue dispatch on three ids whose last digits, 2, 3 and 4, select the
 * switch case. No field is a list, so getElementInstance returns null for every id. The attribute
 * methods return new XmlAttribute, DataMember and class-level attribute objects matching the
 * declarations.
 */
namespace ValroRen

{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Linq;
	using XmlManagedMsg;

	/// <summary>
	/// It is a data contract class which is used to request the log files from the server
	/// </summary>
	[Serializable]
 	[System.Xml.Serialization.XmlRoot("TMMsg_SendLogFilesTelegram", Namespace="", IsNullable=false)]
	[DataContract]
	public class SendLogFilesTelegram : CSMessageBase

	{
		
		/// <summary>
		/// Backing field for request; null until assigned. Its Specified flag is raised by the
		/// setter even when null is assigned.
		/// </summary>
		private string requestField;
		public bool requestFieldSpecified = false;

		private string responseFilePathField;
		public bool responseFilePathFieldSpecified = false;

		/// <summary>
		/// The int backing field defaults to 0, so msgIdFieldSpecified is the only way to tell an
		/// unset id from an explicit 0.
		/// </summary>
		private int msgIdField;
		public bool msgIdFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute named after the property, because no name is given to
		/// XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string request{

			get{
				return this.requestField;
			}
			set{
				this.requestField = value;
				requestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through request or by writing
		/// requestFieldSpecified directly.
		/// </summary>
		public bool isrequestSet
		{
			get
			{
				return requestFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string responseFilePath{

			get{
				return this.responseFilePathField;
			}
			set{
				this.responseFilePathField = value;
				responseFilePathFieldSpecified = true;
			}
		}
		public bool isresponseFilePathSet
		{
			get
			{
				return responseFilePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int msgId{

			get{
				return this.msgIdField;
			}
			set{
				this.msgIdField = value;
				msgIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports msgIdFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool ismsgIdSet
		{
			get
			{
				return msgIdFieldSpecified;
			}
			set
			{
			}
		}



		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and the constant
		/// class id 202298236.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SendLogFilesTelegram", "ValroRen", 202298236);
			return cdef;
		}

		/// <summary>
		/// Strings are returned as they are and may be null, unlike the list fields of
		/// MailAddressList, which are replaced by empty lists. msgId comes back boxed, so an unset
		/// id gives 0 and false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

						// Narrows on the last digit, then checks the exact id. For example,
						// 3527804 % 10 = 4 selects msgId, and 12867362 % 10 = 2 selects
						// responseFilePath.
						switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12867362)
					{
						fieldValue = this.responseFilePath;
						return this.responseFilePathFieldSpecified;
					}
					
					break;
				case 3:
					if (fieldId == 5173903)
					{
						fieldValue = this.request;
						return this.requestFieldSpecified;
					}
					
					break;
				case 4:
					if (fieldId == 3527804)
					{
						fieldValue = this.msgId;
						return this.msgIdFieldSpecified;
					}
					
					break;
					
				default:
					break;			
			}
			return false;
		}


		/// <summary>
		/// Writes a field through its property setter, which raises the Specified flag. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
						switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12867362)
					{
						// The string cast accepts null, which stores null and still marks the
						// field as specified. Any non-string value throws InvalidCastException.
						this.responseFilePath = (string)fieldValue;
						return;
					}
					
					break;
				case 3:
					if (fieldId == 5173903)
					{
						this.request = (string)fieldValue;
						return;
					}
					
					break;
				case 4:
					if (fieldId == 3527804)
					{
						// This cast unboxes, so a null fieldValue throws NullReferenceException,
						// and a boxed long or short throws InvalidCastException.
						this.msgId = (int)fieldValue;
						return;
					}
					
					break;
					
				default:
					break;				
			}
		}

		/// <summary>
		/// With no list fields there is nothing to create, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{

					
				default:
					break;
			}

			return null;
		}

				/// <summary>
				/// Case-sensitive name lookup. Unknown names and null return 0, which no field
				/// uses, because 0 % 10 = 0 has no case here.
				/// </summary>
				public override int getNameToFieldId(string fieldName){
			int retValue = 0;
			switch(fieldName){
			case "request":
				retValue = 5173903;
				break;
			case "responseFilePath":
				retValue = 12867362;
				break;
			case "msgId":
				retValue = 3527804;
				break;

				
			}
			return retValue;

		}
		/// <summary>
		/// Returns a new definition with the same arguments as the matching entry in getAllFields,
		/// or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12867362)
					{
						return new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.String, 12867362, false, false);
					}
					
					break;
				case 3:
					if (fieldId == 5173903)
					{
						return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false);
					}
					
					break;
				case 4:
					if (fieldId == 3527804)
					{
						return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Integer, 3527804, false, false);
					}
					
					break;
					
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// A fresh list on each call, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
			new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false),
	new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.String, 12867362, false, false),
	new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Integer, 3527804, false, false)
			};
		}


		/// <summary>
		/// For each field, returns a new XmlAttributeAttribute with no explicit name, or a new
		/// IMWSDataMember. Any other kind, such as XmlElement or ListStyle, returns null, as does
		/// an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			// Look up the proper attribute by the fieldId
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12867362)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							                if (true)
							                {
								                System.Xml.Serialization.XmlAttributeAttribute xattr = new System.Xml.Serialization.XmlAttributeAttribute();
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
				case 3:
					if (fieldId == 5173903)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							                if (true)
							                {
								                System.Xml.Serialization.XmlAttributeAttribute xattr = new System.Xml.Serialization.XmlAttributeAttribute();
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
				case 4:
					if (fieldId == 3527804)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							                if (true)
							                {
								                System.Xml.Serialization.XmlAttributeAttribute xattr = new System.Xml.Serialization.XmlAttributeAttribute();
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
					
				default:
					break;
			}
			return null;
		}

		// Get the class level attributes
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the class attributes: Serializable; XmlRoot named
			// TMMsg_SendLogFilesTelegram with an empty namespace and IsNullable false; and
			// DataContract as IMWSDataContract. Other kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				            if (true)
				            {
					            System.SerializableAttribute sattr = new System.SerializableAttribute();
					            return sattr;
				            }
					
				            break;
				        
				        case XmlManagedMsg.AttributeEnum.XmlRoot:
				            if (true)
				            {
				            	System.Xml.Serialization.XmlRootAttribute xrattr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesTelegram");
					            xrattr.Namespace = "";
					            xrattr.IsNullable = false;

					            return xrattr;
				            }
					        
					        break;
				        
			        case XmlManagedMsg.AttributeEnum.DataContract:
				            if (true)
				            {
					            XmlManagedMsg.IMWSDataContract datcon = new XmlManagedMsg.IMWSDataContract();
					            return datcon;
				            }
				            break;
			}
			return null;
		}

	}
}
