/*
 * Describes one content entry by GUID, display name, name and a VSObjType, with all four written
 * as XML attributes on an Api_VCDContent element. Each setter stores its value and raises a
 * Specified flag. The numeric-id accessors of the message layer read and write through those same
 * properties. Ids are routed by last digit (4, 6, 7 and 8), one id per bucket, and the same four
 * ids must match in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Unlike
 * entity-typed fields elsewhere, the strings are handed back exactly as stored, null included.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
	[System.Xml.Serialization.XmlRootAttribute("Api_VCDContent", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContractAttribute()]
	public class VCDContent : CSMessageBase
	{
		private string contentGUIDField;
		public bool contentGUIDFieldSpecified = false;
		private string contentDisplayNameField;
		public bool contentDisplayNameFieldSpecified = false;
		/// <summary>
		/// An enum field can never be null, so an unassigned contentType reads as the enum's
		/// default value. Only contentTypeFieldSpecified shows whether it was ever assigned.
		/// </summary>
		private VirtualServerDataContract.VSObjType contentTypeField;
		public bool contentTypeFieldSpecified = false;
		private string contentNameField;
		public bool contentNameFieldSpecified = false;
		/// <summary>
		/// As an XML attribute, a null string is simply omitted by XmlSerializer instead of being
		/// written as an empty attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string contentGUID
		{
			get
			{
				return this.contentGUIDField;
			}
			set
			{
				this.contentGUIDField = value;
				// Raised on every assignment, including null, so iscontentGUIDSet reports
				// assignment rather than a non-null value.
				this.contentGUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The no-op setter means assigning false here cannot clear the flag. Only
		/// contentGUIDFieldSpecified itself can be reset.
		/// </summary>
		public bool  iscontentGUIDSet
        {
			get
			{
				return this.contentGUIDFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string contentDisplayName
		{
			get
			{
				return this.contentDisplayNameField;
			}
			set
			{
				this.contentDisplayNameField = value;
				this.contentDisplayNameFieldSpecified = true;
			}
		}
		public bool  iscontentDisplayNameSet
        {
			get
			{
				return this.contentDisplayNameFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		/// <summary>
		/// XmlSerializer writes the enum as its member name in the attribute text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public VirtualServerDataContract.VSObjType contentType
		{
			get
			{
				return this.contentTypeField;
			}
			set
			{
				this.contentTypeField = value;
				this.contentTypeFieldSpecified = true;
			}
		}
		public bool  iscontentTypeSet
        {
			get
			{
				return this.contentTypeFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string contentName
		{
			get
			{
				return this.contentNameField;
			}
			set
			{
				this.contentNameField = value;
				this.contentNameFieldSpecified = true;
			}
		}
		public bool  iscontentNameSet
        {
			get
			{
				return this.contentNameFieldSpecified;
			}
			set
			{
				//no op
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VCDContent", "ApiDataContract", 1985267010);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Routing example: 13319844 % 10 is 4 and leads to contentName, 13098626 gives 6 for
			// contentGUID, 13521747 gives 7 for contentType, and 848948 gives 8 for
			// contentDisplayName. Any other id returns false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						
						case 13319844:
							// There is no null substitution for strings. A null contentName is
							// returned as null, and the return value is true if null was assigned
							// through the property.
							fieldValue = this.contentName;
							return contentNameFieldSpecified;
							
						default:
							return false;
					}
					
				case 6:
					switch(fieldId)
					{
						
						case 13098626:
							fieldValue = this.contentGUID;
							return contentGUIDFieldSpecified;
							
						default:
							return false;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 13521747:
							// The enum is boxed into fieldValue. When it was never set, the caller
							// gets the default member and false.
							fieldValue = this.contentType;
							return contentTypeFieldSpecified;
							
						default:
							return false;
					}
					
				case 8:
					switch(fieldId)
					{
						
						case 848948:
							fieldValue = this.contentDisplayName;
							return contentDisplayNameFieldSpecified;
							
						default:
							return false;
					}
					
				default:
					return false;
			}
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Assigns through the properties, so the matching flag is raised. The string cases
			// accept null. A null or wrongly typed value for contentType throws at the unboxing
			// cast. Unknown ids are ignored.
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						
						case 13319844:
							this.contentName = (string)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 6:
					switch(fieldId)
					{
						
						case 13098626:
							this.contentGUID = (string)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 13521747:
							this.contentType = (VirtualServerDataContract.VSObjType)fieldValue;
							return;
							
						default:
							return;
					}
					
				case 8:
					switch(fieldId)
					{
						
						case 848948:
							this.contentDisplayName = (string)fieldValue;
							return;
							
						default:
							return;
					}
					
				default:
					return;
			}
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null. None of the four fields
        /// is a list needing per-item instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
        }
        
		/// <summary>
		/// Case-sensitive mapping from serialized names to ids. An unknown name gives 0, which none
		/// of the id switches here accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "contentGUID":
					return 13098626;
				case "contentDisplayName":
					return 848948;
				case "contentType":
					return 13521747;
				case "contentName":
					return 13319844;
				default:
					return 0;
			}
        }
        
        /// <summary>
        /// contentType is the only field described as ENUM and the only one whose fifth Fdef
        /// argument is true. The other three are STRING with both flags false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						
						case 13319844:
							return new XmlManagedMsg.Fdef("contentName",XmlManagedMsg.PrimitiveType.STRING,13319844,false,false);
							
						default:
							return null;
					}
					
				case 6:
					switch(fieldId)
					{
						
						case 13098626:
							return new XmlManagedMsg.Fdef("contentGUID",XmlManagedMsg.PrimitiveType.STRING,13098626,false,false);
							
						default:
							return null;
					}
					
				case 7:
					switch(fieldId)
					{
						
						case 13521747:
							return new XmlManagedMsg.Fdef("contentType",XmlManagedMsg.PrimitiveType.ENUM,13521747,false,true);
							
						default:
							return null;
					}
					
				case 8:
					switch(fieldId)
					{
						
						case 848948:
							return new XmlManagedMsg.Fdef("contentDisplayName",XmlManagedMsg.PrimitiveType.STRING,848948,false,false);
							
						default:
							return null;
					}
					
				default:
					return null;
			}
        }

		/// <summary>
		/// Same four definitions as getFieldDef, in declaration order, newly built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
 {
 new XmlManagedMsg.Fdef("contentGUID",XmlManagedMsg.PrimitiveType.STRING,13098626,false,false)
 ,new XmlManagedMsg.Fdef("contentDisplayName",XmlManagedMsg.PrimitiveType.STRING,848948,false,false)
 ,new XmlManagedMsg.Fdef("contentType",XmlManagedMsg.PrimitiveType.ENUM,13521747,false,true)
 ,new XmlManagedMsg.Fdef("contentName",XmlManagedMsg.PrimitiveType.STRING,13319844,false,false)
 };
        }
		
		/// <summary>
		/// Every field answers only XMLATTRIBUTE and IMWSDataMember. Asking for XMLElememt or
		/// ListType returns null for all four.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						
						case 13319844:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 6:
					switch(fieldId)
					{
						
						case 13098626:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 7:
					switch(fieldId)
					{
						
						case 13521747:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				case 8:
					switch(fieldId)
					{
						
						case 848948:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns new copies of the class-level settings: root name Api_VCDContent, empty
		/// namespace, IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContent")
					{
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
