/*
 * Defines a serializable message that carries a media agent, a list of sub-store records, a
 * destination volume string and a client address string, and also lets a generic message layer
 * read and write these fields by numeric id instead of by property. Each property setter stores
 * the value and raises a matching Specified flag, and the is...Set properties report that flag.
 * getNameToFieldId turns a field name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute use that id. They first switch on the id's last decimal
 * digit and then compare the full id. getAllFields and getClassAttribute describe the whole class
 * for the same layer.
 */
namespace AppDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppSIDBMAInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AppSIDBMAInfo : CSMessageBase {
		
		/// <summary>
		/// Each private backing field is paired with a public Specified flag. Only the property
		/// setter raises the flag, and it does so even when the value is null; nothing in this
		/// class ever clears it.
		/// </summary>
		private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

		/// <summary>
		/// Because the flag is a public field, outside code can read or reset it directly without
		/// going through the mediaAgent setter.
		/// </summary>
		public bool mediaAgentFieldSpecified;

		private System.Collections.Generic.List<AppSubStoreInfo> subStoreListField;

		public bool subStoreListFieldSpecified;

		private string vssDestinationVolumeField;

		public bool vssDestinationVolumeFieldSpecified;

		private string clientIPAddressField;

		public bool clientIPAddressFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				// The flag is raised on every assignment, so assigning null still counts as set.
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors mediaAgentFieldSpecified. The setter body is empty, so assigning to
		/// this property has no effect.
		/// </summary>
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The ListAttribute names the element type of the list for the XmlManagedMsg layer. The
		/// XmlElement name keeps each item serialized as a subStoreList element.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.AppSubStoreInfo")]
		[System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppSubStoreInfo> subStoreList {
			get {
				return this.subStoreListField;
			}
			set {
				this.subStoreListField = value;
				this.subStoreListFieldSpecified = true;
			}
		}

		public bool issubStoreListSet {
			get {
				return this.subStoreListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vssDestinationVolume {
			get {
				return this.vssDestinationVolumeField;
			}
			set {
				this.vssDestinationVolumeField = value;
				this.vssDestinationVolumeFieldSpecified = true;
			}
		}

		public bool isvssDestinationVolumeSet {
			get {
				return this.vssDestinationVolumeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientIPAddress {
			get {
				return this.clientIPAddressField;
			}
			set {
				this.clientIPAddressField = value;
				this.clientIPAddressFieldSpecified = true;
			}
		}

		public bool isclientIPAddressSet {
			get {
				return this.clientIPAddressFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name and namespace together with a fixed numeric class id for the
		/// message layer, and builds a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AppSIDBMAInfo", "AppDataContract", 514175863);
			return def;
		}		

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns whether that field counts
		/// as specified. For example, 12070591 % 10 is 1, so it reaches case 1 and matches
		/// subStoreList. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 15937921)
					{
						// When the field is null, the caller gets a new empty MediaAgentEntity
						// instead of null, and the method returns false even if the flag was
						// raised by assigning null.
						if(this.mediaAgent == null)
						{
							fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
							return false;
						}
						else
						{
							fieldValue = this.mediaAgent;
							return mediaAgentFieldSpecified;
						}
						
					}
					else if(fieldId == 12070591)
					{
						if(this.subStoreList == null)
						{
							fieldValue = new System.Collections.Generic.List<AppSubStoreInfo>();
							return false;
						}
						else
						{
							fieldValue = this.subStoreList;
							return subStoreListFieldSpecified;
						}
						
					}
					// The id ended in 1 but matched neither known field.
					return false;
					break;

				case 4:
					if(fieldId == 1696274)
					{
						// Strings are returned as they are, including null, and the result comes
						// only from the flag.
						fieldValue = this.vssDestinationVolume;
						return vssDestinationVolumeFieldSpecified;
					}
					else if(fieldId == 8192354)
					{
						fieldValue = this.clientIPAddress;
						return clientIPAddressFieldSpecified;
					}
					return false;
					break;
					}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. An unknown id is ignored, and a value of the wrong type throws
		/// InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 15937921)
					{
						this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
					}
					else if(fieldId == 12070591)
					{
						this.subStoreList = (System.Collections.Generic.List<AppSubStoreInfo>)fieldValue;
					}
					break;

				case 4:
					if(fieldId == 1696274)
					{
						this.vssDestinationVolume = (string)fieldValue;
					}
					else if(fieldId == 8192354)
					{
						this.clientIPAddress = (string)fieldValue;
					}
					break;
					}
		}

		/// <summary>
		/// Creates a new item for a list field so the message layer has an instance to fill. Only
		/// subStoreList has one, and every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 12070591)
					{
						return new AppSubStoreInfo();
					}
					return null;

				default:
					return null;
					break;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any unknown name returns 0, and because 0 % 10
		/// matches no case in the id-based methods, they fall through to null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{

				case "mediaAgent":
					return 15937921;
					break;

				case "subStoreList":
					return 12070591;
					break;

				case "vssDestinationVolume":
					return 1696274;
					break;

				case "clientIPAddress":
					return 8192354;
					break;
				default :
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, or returns null for an unknown id.
		/// Each call returns a new Fdef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{			

				case 1:
					if(fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef( "mediaAgent" , XmlManagedMsg.PrimitiveType.MESSAGE ,  15937921, false, false);
					}
					else if(fieldId == 12070591)
					{
						// The fourth argument is true only for subStoreList, the one List-typed
						// field, here and in getAllFields.
						return new XmlManagedMsg.Fdef( "subStoreList" , XmlManagedMsg.PrimitiveType.MESSAGE ,  12070591, true, false);
					}
					return null;

				case 4:
					if(fieldId == 1696274)
					{
						return new XmlManagedMsg.Fdef( "vssDestinationVolume" , XmlManagedMsg.PrimitiveType.STRING ,  1696274, false, false);
					}
					else if(fieldId == 8192354)
					{
						return new XmlManagedMsg.Fdef( "clientIPAddress" , XmlManagedMsg.PrimitiveType.STRING ,  8192354, false, false);
					}
					return null;
					}
			return null;
		}

		/// <summary>
		/// The list holds the two XML-attribute string fields first and then the two element
		/// fields, so it does not follow declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fldList.Add(new XmlManagedMsg.Fdef( "vssDestinationVolume" , XmlManagedMsg.PrimitiveType.STRING , 1696274 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "clientIPAddress" , XmlManagedMsg.PrimitiveType.STRING , 8192354 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "mediaAgent" , XmlManagedMsg.PrimitiveType.MESSAGE , 15937921 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "subStoreList" , XmlManagedMsg.PrimitiveType.MESSAGE , 12070591 , true, false));
			return fldList;
		}

		/// <summary>
		/// Rebuilds, on request, the serialization attribute that matches the declaration on each
		/// property. An attribute kind that the field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 15937921)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute element =
									new System.Xml.Serialization.XmlElementAttribute();
								element.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					else if(fieldId == 12070591)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute element =
									new System.Xml.Serialization.XmlElementAttribute("subStoreList");
								element.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

							// Only the list field answers ArrayType.
							case XmlManagedMsg.AttributeEnum.ArrayType:
								return new XmlManagedMsg.ListAttribute("AppMsg.AppSubStoreInfo");

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 4:
					if(fieldId == 1696274)
					{
						switch(attributeName)
						{
							// Both string fields are XML attributes, so they answer XmlAttribute
							// rather than XmlElement.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					else if(fieldId == 8192354)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;
					}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, including the App_AppSIDBMAInfo root
		/// element name. Any other attribute kind falls out of the switch and returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.ClassRootAttribute:
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("App_AppSIDBMAInfo"); rootAtt.Namespace="";rootAtt.IsNullable=false;
					return rootAtt;

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();				
			}
			return null;
		}
	}
}
