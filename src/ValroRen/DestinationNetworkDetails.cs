/*
 * Holds a destination network message with an int vlanId and two string fields, networkName and
 * networkId. Each field can be read as an XML attribute or through the numeric field-id interface
 * overridden from CSMessageBase. Every property setter raises a matching public flag, so callers
 * can tell an assigned value, even 0 or null, from one never set. getNameToFieldId maps a name to
 * its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute act on that id, first
 * bucketing it by its last decimal digit and then matching it exactly.
 */
namespace ValroRen
    {

        #pragma warning disable 1591

        
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationNetworkDetails", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		
        public class DestinationNetworkDetails : CSMessageBase
        {
					
		private int vlanIdField;
		/// <summary>
		/// Set true by the vlanId setter and never reset inside this class, but it is public, so
		/// callers may clear it. An unassigned vlanId reads 0, and only this flag separates that
		/// from an explicit 0.
		/// </summary>
		public bool vlanIdFieldSpecified = false;
		
		
		private string networkNameField;
		public bool networkNameFieldSpecified = false;
		
		
		private string networkIdField;
		public bool networkIdFieldSpecified = false;
		


		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int vlanId
		{
		    get
		    {
		        return this.vlanIdField;
		    }
		    set
		    {
		        this.vlanIdField = value;
				this.vlanIdFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so only the
		/// vlanId setter or the public field changes it.
		/// </summary>
		public bool isvlanIdSet
		{
		    get
		    {
		        return this.vlanIdFieldSpecified;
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
				// Assigning null still marks networkName as specified.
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
					
		#region IMWSReflection
		
		/// <summary>
		/// Returns a new descriptor holding the class name, its namespace and a fixed numeric class
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DestinationNetworkDetails","ValroRen" ,201932738);
		}
        
        /// <summary>
        /// Puts the value of the field with this id in fieldValue and returns that field's
        /// Specified flag, so false means either an unknown id or a field never assigned. For an
        /// unknown id, fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last digit, then confirms the full id. 8094174 % 10 is 4, so case 4
			// tests only vlanId. An id such as 1234 also lands in case 4 but fails the exact
			// check.
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==8094174) {fieldValue=this.vlanId; return vlanIdFieldSpecified;}
				}
				break;
				
				case 7:
				{
					if(fieldId==5341657) { fieldValue=this.networkName; return networkNameFieldSpecified;}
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
        /// Writes through the properties, so the field's Specified flag is raised. Unknown ids are
        /// ignored. fieldValue is cast without checks: a wrong type throws InvalidCastException,
        /// and null for vlanId throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==8094174) { this.vlanId=(int)fieldValue; }
				}
				break;
				
				case 7:
				{
					if(fieldId==5341657) {this.networkName=(string)fieldValue; }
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
        /// No field here is a nested element, so every id gives null.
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
        /// Maps an exact, case-sensitive name to its id, and unknown names give 0. networkName and
        /// networkId carry the same ids in SourceVirtualNerworkDetails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vlanId":
					return 8094174;
				case "networkName":
					return 5341657;
				case "networkId":
					return 15962089;
				default:
					return 0;
			}
		}
		        		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==8094174) { return new XmlManagedMsg.Fdef("vlanId",XmlManagedMsg.PrimitiveType.INT,8094174,false,false);}
				}
				break;
				
				case 7:
				{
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
		/// Builds a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
			{
				new XmlManagedMsg.Fdef("vlanId",XmlManagedMsg.PrimitiveType.INT,8094174,false,false)
				,new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.STRING,5341657,false,false)
				,new XmlManagedMsg.Fdef("networkId",XmlManagedMsg.PrimitiveType.STRING,15962089,false,false)
			});
			
		}
		        
        /// <summary>
        /// For a known id, only the XML-attribute and IMWS data-member kinds yield an instance. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// IMWS Dot Net client is Compiled to support the Attribute types stated below.
			// If you intend to define more attributes, please add the code manually after generation
			
			switch(fieldId % 10)
			{

				case 4:
				{
					if(fieldId==8094174)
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
        /// Mirrors the attributes on the class declaration, and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationNetworkDetails"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion

	}
}
