/*
 * Holds an agent's IP address and subnet mask as two string XML attributes. They can be read and
 * written as ordinary properties or through the id-keyed accessors overridden from CSMessageBase.
 * Each property setter stores the value and raises a matching Specified flag, which getFieldValue
 * returns so callers can tell an assigned value from an untouched default. Every id-keyed method
 * switches on the id's last digit and then compares the full id. The ids from getNameToFieldId are
 * therefore the keys that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept,
 * and any other id yields false, null or no change.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract 
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentAddress : CSMessageBase 
	{
	
		/// <summary>
		/// Backing store for ipAddress; ipAddressFieldSpecified stays false until the property
		/// setter runs or the public flag is written directly.
		/// </summary>
		private string ipAddressField;
		public bool ipAddressFieldSpecified;
	
		private string subnetMaskField;
		public bool subnetMaskFieldSpecified;
	

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ipAddress { 
			get {
				return this.ipAddressField;
			}
			set {
				// Assigning marks the field specified even when the value is null, so a null
				// address still counts as set.
				this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter drops any assigned value, so this flag changes only through ipAddress
        /// or the public field.
        /// </summary>
        public bool isipAddressSet { get { return ipAddressFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subnetMask { 
			get {
				return this.subnetMaskField;
			}
			set {
				this.subnetMaskField = value;
				subnetMaskFieldSpecified = true;
			}
		}

        public bool issubnetMaskSet { get { return subnetMaskFieldSpecified; } set{}}

		
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("EVCAgentAddress", "ExchangeVirtualAgentDataContract", 1833490433);
		} 

		/// <summary>
		/// Copies the property's current value into fieldValue and returns its Specified flag
		/// rather than a success code; an unknown id leaves fieldValue untouched and returns false.
		/// Example: 4573161 % 10 is 1, which selects the subnetMask branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			// C# remainder keeps the sign, so a negative id gives a negative remainder, matches no
			// case and falls through to false.
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 4573161) 
					{ 
						fieldValue = this.subnetMask;
						return subnetMaskFieldSpecified;
					}
					return false;
				}
				
				case 3:  //line 2
				{
					
					
					
					if (fieldId == 6642893) 
					{ 
						fieldValue = this.ipAddress;
						return ipAddressFieldSpecified;
					}
					return false;
				}
				
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each write also sets the Specified flag; the cast
		/// throws if fieldValue is not a string, and a null value is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 4573161) 
					{ 
						this.subnetMask = (string)fieldValue;
					}
					break;
				}
				
				case 3:  //line 2
				{
					
					
					
					if (fieldId == 6642893) 
					{ 
						this.ipAddress = (string)fieldValue;
					}
					break;
				}
				
			}
		}		
		
		// Hook for getting an element instance (a tree not a leaf scalar)
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					return null;
				}
				
				case 3:  //line 2
				{
					
					
					
					return null;
				}
				
			}
			return null;

		}
		// Map from names (property naming not xml naming) to field IDs
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; any other name returns 0, which ends in 0 and so
			// matches no case in the id-keyed methods.
			switch(fieldName)
			{
				
				case "ipAddress":
				{
					return 6642893;
				}
				
				case "subnetMask":
				{
					return 4573161;
				}
				
			}
			return 0;
		}
		
		
		
		
		/// <summary>
		/// Returns a fresh Fdef for a matching id, or null when either the last digit or the full
		/// id does not match.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 4573161) 
					{
						return new Fdef("subnetMask", PrimitiveType.String, 4573161, false, false);
					}
					return null;
				}
				
				case 3:  //line 2
				{
					
					
					
					if (fieldId == 6642893) 
					{
						return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
					}
					return null;
				}
				
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() 
		{
			// Lists the same two definitions that getFieldDef builds, with the same ids.
			return new List<Fdef>()
			{
				new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false),
				
				new Fdef("subnetMask", PrimitiveType.String, 4573161, false, false),
				
			};
		}
		
		// Get attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			
			// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember requests
			// return an attribute; any other kind, or an unmatched id, returns null.
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					if (fieldId == 4573161) 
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
				
				case 3:  //line 2
				{
					
					if (fieldId == 6642893) 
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
					// Mirrors the XmlRoot declared on the class, including its empty namespace and
					// non-nullable setting.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress") { Namespace = "", IsNullable = false };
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
