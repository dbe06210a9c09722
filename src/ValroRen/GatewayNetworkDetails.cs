/*
 * Holds a gateway's IP address and subnet mask as two optional string attributes. They can be
 * reached as XML-serializable properties or by numeric field id through the CSMessageBase
 * overrides. Each setter raises a public flag that getFieldValue returns, separating an assigned
 * value, null included, from one never set. Every id-based method first switches on the id's last
 * digit and then compares the full id, so each bucket must test its exact ids.
 */
namespace ValroRen
    {

        #pragma warning disable 1591

        
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		
        public class GatewayNetworkDetails : CSMessageBase
        {
					
		private string gatewayIPAddressField;
		/// <summary>
		/// Raised by the gatewayIPAddress setter and never cleared inside this class.
		/// gatewaySubnetMaskFieldSpecified follows the same rule.
		/// </summary>
		public bool gatewayIPAddressFieldSpecified = false;
		
		
		private string gatewaySubnetMaskField;
		public bool gatewaySubnetMaskFieldSpecified = false;
		


		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string gatewayIPAddress
		{
		    get
		    {
		        return this.gatewayIPAddressField;
		    }
		    set
		    {
		        this.gatewayIPAddressField = value;
				this.gatewayIPAddressFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Only reports the flag; the empty setter discards any assigned value.
		/// </summary>
		public bool isgatewayIPAddressSet
		{
		    get
		    {
		        return this.gatewayIPAddressFieldSpecified;
		    }
		    set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string gatewaySubnetMask
		{
		    get
		    {
		        return this.gatewaySubnetMaskField;
		    }
		    set
		    {
		        this.gatewaySubnetMaskField = value;
				this.gatewaySubnetMaskFieldSpecified = true;
		    }
		}
		public bool isgatewaySubnetMaskSet
		{
		    get
		    {
		        return this.gatewaySubnetMaskFieldSpecified;
		    }
		    set {}
		}
					
		#region IMWSReflection
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on each call, holding the class name, namespace and a fixed
			// class id.
			return new XmlManagedMsg.Cdef("GatewayNetworkDetails","ValroRen" ,201661304);
		}
        
        /// <summary>
        /// On a match, fieldValue receives the property value and the result is that field's
        /// Specified flag. An unmatched id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11036425 % 10 is 5 and 15852877 % 10 is 7, so each of those buckets checks one id.
			// Every other digit falls to default.
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId==11036425) {fieldValue=this.gatewayIPAddress; return gatewayIPAddressFieldSpecified;}
				}
				break;
				
				case 7:
				{
					if(fieldId==15852877) { fieldValue=this.gatewaySubnetMask; return gatewaySubnetMaskFieldSpecified;}
				}
				break;  
				
				default:
				{
				    return false; }
				

			}

			return false;
		}
				    
        /// <summary>
        /// Assigns by id through the properties, so the flag is raised even for null. A fieldValue
        /// that is neither a string nor null makes the cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId==11036425) {this.gatewayIPAddress=(string)fieldValue; }
				}
				break;
				
				case 7:
				{
					if(fieldId==15852877) {this.gatewaySubnetMask=(string)fieldValue; }
				}
				break;
			}

		}

        /// <summary>
        /// Neither field is a nested element, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				default:
				{
				    return null; }
				
			}
		}

        /// <summary>
        /// Case-sensitive name lookup that returns 0 for any name not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "gatewayIPAddress":
					return 11036425;
				case "gatewaySubnetMask":
					return 15852877;
				default:
					return 0;
			}
		}
		        		
        /// <summary>
        /// Returns null for any id other than the two listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId==11036425) { return new XmlManagedMsg.Fdef("gatewayIPAddress",XmlManagedMsg.PrimitiveType.STRING,11036425,false,false);}
				}
				break;
				
				case 7:
				{
					if(fieldId==15852877) { return new XmlManagedMsg.Fdef("gatewaySubnetMask",XmlManagedMsg.PrimitiveType.STRING,15852877,false,false);}
				}
				break;
				
				default:
				{
				    return null; }
				
			}

			return null;
		}
    
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
			{
				new XmlManagedMsg.Fdef("gatewayIPAddress",XmlManagedMsg.PrimitiveType.STRING,11036425,false,false)
				,new XmlManagedMsg.Fdef("gatewaySubnetMask",XmlManagedMsg.PrimitiveType.STRING,15852877,false,false)
			});
			
		}
		        
        /// <summary>
        /// Both fields report only the XML-attribute and IMWS data-member kinds; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// IMWS Dot Net client is Compiled to support the Attribute types stated below.
			// If you intend to define more attributes, please add the code manually after generation
			
			switch(fieldId % 10)
			{

				case 5:
				{
					if(fieldId==11036425)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} 
					}
					break;
				}
				
				case 7:
				{
					if(fieldId==15852877)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} 
					}
					break;
				}
				
			}

			return null;
		}

        /// <summary>
        /// Returns new instances matching the class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion

	}
}
