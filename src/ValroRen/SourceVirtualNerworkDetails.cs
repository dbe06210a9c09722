/*
 * Holds five optional string attributes describing a source virtual network: dataCenter,
 * clusterName, networkName, networkId and esxhost. Each is an XML-serializable property whose
 * setter raises a public Specified flag. Each is also addressable by a fixed numeric id through
 * the CSMessageBase overrides: getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id. Dispatch switches on the
 * id's last decimal digit and then compares exact ids. Two fields share digit 7, so that bucket
 * tests two ids in turn. networkName and networkId use the same ids as in
 * DestinationNetworkDetails.
 */
namespace ValroRen
    {

        #pragma warning disable 1591

        
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_SourceVirtualNerworkDetails", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		
        public class SourceVirtualNerworkDetails : CSMessageBase
        {
					
		private string dataCenterField;
		/// <summary>
		/// True once dataCenter is assigned, even to null, and nothing in this class resets it. The
		/// four other flags follow the same rule.
		/// </summary>
		public bool dataCenterFieldSpecified = false;
		
		
		private string clusterNameField;
		public bool clusterNameFieldSpecified = false;
		
		
		private string networkNameField;
		public bool networkNameFieldSpecified = false;
		
		
		private string networkIdField;
		public bool networkIdFieldSpecified = false;
		
		
		private string esxhostField;
		public bool esxhostFieldSpecified = false;
		


		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dataCenter
		{
		    get
		    {
		        return this.dataCenterField;
		    }
		    set
		    {
		        this.dataCenterField = value;
				this.dataCenterFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Reports the flag only; the empty setter ignores assigned values.
		/// </summary>
		public bool isdataCenterSet
		{
		    get
		    {
		        return this.dataCenterFieldSpecified;
		    }
		    set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clusterName
		{
		    get
		    {
		        return this.clusterNameField;
		    }
		    set
		    {
		        this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
		    }
		}
		public bool isclusterNameSet
		{
		    get
		    {
		        return this.clusterNameFieldSpecified;
		    }
		    set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string networkName
		{
		    get
		    {
		        return this.networkNameField;
		    }
		    set
		    {
		        this.networkNameField = value;
				this.networkNameFieldSpecified = true;
		    }
		}
		public bool isnetworkNameSet
		{
		    get
		    {
		        return this.networkNameFieldSpecified;
		    }
		    set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string networkId
		{
		    get
		    {
		        return this.networkIdField;
		    }
		    set
		    {
		        this.networkIdField = value;
				this.networkIdFieldSpecified = true;
		    }
		}
		public bool isnetworkIdSet
		{
		    get
		    {
		        return this.networkIdFieldSpecified;
		    }
		    set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string esxhost
		{
		    get
		    {
		        return this.esxhostField;
		    }
		    set
		    {
		        this.esxhostField = value;
				this.esxhostFieldSpecified = true;
		    }
		}
		public bool isesxhostSet
		{
		    get
		    {
		        return this.esxhostFieldSpecified;
		    }
		    set {}
		}
					
		#region IMWSReflection
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor holding the class name, namespace and a fixed class id.
			return new XmlManagedMsg.Cdef("SourceVirtualNerworkDetails","ValroRen" ,211775462);
		}
        
        /// <summary>
        /// For a matching id, fieldValue gets the property value and the result is its Specified
        /// flag. For any other id, fieldValue keeps its prior content and the result is false, the
        /// same as for a field never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 16433311 ends in 1 (dataCenter), 14592562 in 2 (esxhost),
			// 15962089 in 9 (networkId), and both 5341657 and 15889317 end in 7. A new field must
			// go in the case for its id's last digit, or it will never be matched.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==16433311) {fieldValue=this.dataCenter; return dataCenterFieldSpecified;}
				}
				break;
				
				case 2:
				{
					if(fieldId==14592562) { fieldValue=this.esxhost; return esxhostFieldSpecified;}
				}
				break;
				
				case 7:
				{
					if(fieldId==5341657) { fieldValue=this.networkName; return networkNameFieldSpecified;}
					// Second id in bucket 7. It is reached only when fieldId is not 5341657, and
					// it returns clusterName with its flag.
					if(fieldId==15889317) { fieldValue=this.clusterName; return clusterNameFieldSpecified;}
				}
				break;  
				
				case 9:
				{
					if(fieldId==15962089) { fieldValue=this.networkId; return networkIdFieldSpecified;}
				}
				break;
				
				default:
				{
				    return false; }
				

			}

			return false;
		}
				    
        /// <summary>
        /// Assigns by id through the properties, raising that field's flag, and ignores unmatched
        /// ids. A fieldValue that is neither a string nor null makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==16433311) { this.dataCenter=(string)fieldValue; }
				}
				break;
				
				case 2:
				{
					if(fieldId==14592562) {this.esxhost=(string)fieldValue; }
				}
				break;
				
				case 7:
				{
					if(fieldId==5341657) {this.networkName=(string)fieldValue; }
					// Both bucket-7 ids are tested independently, and at most one can match a
					// given id.
					if(fieldId==15889317) {this.clusterName=(string)fieldValue; }
				}
				break;
				
				case 9:
				{
					if(fieldId==15962089) {this.networkId=(string)fieldValue; }
				}
				break;
			}

		}

        /// <summary>
        /// None of the five fields is a nested element, so this returns null for any id.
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
        /// Case-sensitive lookup; names outside the five properties yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "dataCenter":
					return 16433311;
				case "clusterName":
					return 15889317;
				case "networkName":
					return 5341657;
				case "networkId":
					return 15962089;
				case "esxhost":
					return 14592562;
				default:
					return 0;
			}
		}
		        		
        /// <summary>
        /// Returns null for an id outside the five. In bucket 7, clusterName is tested before
        /// networkName, which does not change the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==16433311) { return new XmlManagedMsg.Fdef("dataCenter",XmlManagedMsg.PrimitiveType.STRING,16433311,false,false);}
				}
				break;
				
				case 2:
				{
					if(fieldId==14592562) {return new XmlManagedMsg.Fdef("esxhost",XmlManagedMsg.PrimitiveType.STRING,14592562,false,false); }
				}
				break;
				
				case 7:
				{
					if(fieldId==15889317) {return new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.STRING,15889317,false,false); }
					if(fieldId==5341657) { return new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.STRING,5341657,false,false);}
				}
				break;
				
				case 9:
				{
					if(fieldId==15962089) {return new XmlManagedMsg.Fdef("networkId",XmlManagedMsg.PrimitiveType.STRING,15962089,false,false); }
				}
				break;
				
				default:
				{
				    return null; }
				
			}

			return null;
		}
    
		/// <summary>
		/// Builds a new list on each call in declaration order, which differs from the digit order
		/// used by the switch methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
			{
				new XmlManagedMsg.Fdef("dataCenter",XmlManagedMsg.PrimitiveType.STRING,16433311,false,false)
				,new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.STRING,15889317,false,false)
				,new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.STRING,5341657,false,false)
				,new XmlManagedMsg.Fdef("networkId",XmlManagedMsg.PrimitiveType.STRING,15962089,false,false)
				,new XmlManagedMsg.Fdef("esxhost",XmlManagedMsg.PrimitiveType.STRING,14592562,false,false)
			});
			
		}
		        
        /// <summary>
        /// Each known id yields only an XML-attribute or IMWS data-member instance. Other attribute
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// IMWS Dot Net client is Compiled to support the Attribute types stated below.
			// If you intend to define more attributes, please add the code manually after generation
			
			switch(fieldId % 10)
			{

				case 1:
				{
					if(fieldId==16433311)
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
				
				case 2:
				{
					if(fieldId==14592562)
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
					// In bucket 7, an id other than 15889317 falls through to the networkName
					// check below.
					if(fieldId==15889317)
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
					if(fieldId==5341657)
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
				
				case 9:
				{
					if(fieldId==15962089)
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
        /// Matches the class declaration's attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SourceVirtualNerworkDetails"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion

	}
}
