/*
 * Defines a message class that carries nine optional collections. Four are lists of strings, one
 * is a list of ExpandedContentAttrib messages, three are string-to-string dictionaries, and one
 * maps strings to GcpBucketInfo messages. Each property setter raises a public Specified flag,
 * which the is...Set properties and getFieldValue report. The CSMessageBase overrides reach the
 * fields by numeric id, switching first on the id's last decimal digit and then on the exact id;
 * getNameToFieldId supplies those ids from property names. getFieldValue reads a null collection
 * back as a new empty one with a false result, and getElementInstance creates items only for the
 * one list whose elements are messages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker", Namespace="", IsNullable=false)]
	[DataContract]
	public class ObjectStorageSubclientContentTracker : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The getter hands out this same instance, so changes made through it
		/// are seen by every holder of the message.
		/// </summary>
		private System.Collections.Generic.List<System.String> guiContentField;
		[System.Xml.Serialization.XmlElement("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public System.Collections.Generic.List<System.String> guiContent
		{
			get
			{
				return  this.guiContentField;
			}
			set
			{
				// Raised on every assignment, null included, and never lowered by this class.
				this.guiContentFieldSpecified = true;
				this.guiContentField = value;
			}
		}
		/// <summary>
		/// Its setter ignores the value, so in practice this only reads the flag.
		/// </summary>
		public System.Boolean isguiContentSet
		{
				get
				{
					return  this.guiContentFieldSpecified;
				}
				set
				{
				}
		}
		/// <summary>
		/// Returned by getFieldValue as the result for guiContent whenever the list is not null.
		/// </summary>
		public Boolean guiContentFieldSpecified;

		/// <summary>
		/// getFieldDef describes this dictionary as MessageType with a false fourth argument,
		/// unlike the string lists, and getFieldAttribute offers no ListAttrib for it.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.String, System.String> bucketRegionField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<System.String, System.String> bucketRegion
		{
			get
			{
				return  this.bucketRegionField;
			}
			set
			{
				this.bucketRegionFieldSpecified = true;
				this.bucketRegionField = value;
			}
		}
		public System.Boolean isbucketRegionSet
		{
				get
				{
					return  this.bucketRegionFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean bucketRegionFieldSpecified;

		/// <summary>
		/// The only list of messages in the class. getElementInstance creates its elements, and its
		/// id is the only one whose last digit is 0.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.ExpandedContentAttrib> expContentAttribField;
		[System.Xml.Serialization.XmlElement("expContentAttrib", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.ExpandedContentAttrib")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.ExpandedContentAttrib> expContentAttrib
		{
			get
			{
				return  this.expContentAttribField;
			}
			set
			{
				this.expContentAttribFieldSpecified = true;
				this.expContentAttribField = value;
			}
		}
		public System.Boolean isexpContentAttribSet
		{
				get
				{
					return  this.expContentAttribFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean expContentAttribFieldSpecified;

		private System.Collections.Generic.Dictionary<System.String, System.String> regionStagingPathField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<System.String, System.String> regionStagingPath
		{
			get
			{
				return  this.regionStagingPathField;
			}
			set
			{
				this.regionStagingPathFieldSpecified = true;
				this.regionStagingPathField = value;
			}
		}
		public System.Boolean isregionStagingPathSet
		{
				get
				{
					return  this.regionStagingPathFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean regionStagingPathFieldSpecified;

		/// <summary>
		/// Maps a string key to a GcpBucketInfo message, and each value carries its own set of
		/// Specified flags.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.String, AppDataContract.GcpBucketInfo> GcpBucketDetailsField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<System.String, AppDataContract.GcpBucketInfo> GcpBucketDetails
		{
			get
			{
				return  this.GcpBucketDetailsField;
			}
			set
			{
				this.GcpBucketDetailsFieldSpecified = true;
				this.GcpBucketDetailsField = value;
			}
		}
		public System.Boolean isGcpBucketDetailsSet
		{
				get
				{
					return  this.GcpBucketDetailsFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean GcpBucketDetailsFieldSpecified;

		private System.Collections.Generic.List<System.String> azureInventoryRulesField;
		[System.Xml.Serialization.XmlElement("azureInventoryRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public System.Collections.Generic.List<System.String> azureInventoryRules
		{
			get
			{
				return  this.azureInventoryRulesField;
			}
			set
			{
				this.azureInventoryRulesFieldSpecified = true;
				this.azureInventoryRulesField = value;
			}
		}
		public System.Boolean isazureInventoryRulesSet
		{
				get
				{
					return  this.azureInventoryRulesFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean azureInventoryRulesFieldSpecified;

		/// <summary>
		/// A string-to-string dictionary, whereas azureInventoryRules above is a list of strings.
		/// The two therefore get different field descriptors and attributes.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.String, System.String> bucketInventoryRulesField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<System.String, System.String> bucketInventoryRules
		{
			get
			{
				return  this.bucketInventoryRulesField;
			}
			set
			{
				this.bucketInventoryRulesFieldSpecified = true;
				this.bucketInventoryRulesField = value;
			}
		}
		public System.Boolean isbucketInventoryRulesSet
		{
				get
				{
					return  this.bucketInventoryRulesFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean bucketInventoryRulesFieldSpecified;

		private System.Collections.Generic.List<System.String> filtersField;
		[System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public System.Collections.Generic.List<System.String> filters
		{
			get
			{
				return  this.filtersField;
			}
			set
			{
				this.filtersFieldSpecified = true;
				this.filtersField = value;
			}
		}
		public System.Boolean isfiltersSet
		{
				get
				{
					return  this.filtersFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean filtersFieldSpecified;

		/// <summary>
		/// Like the other string lists, this has both an element name and a ListAttribute naming
		/// String.
		/// </summary>
		private System.Collections.Generic.List<System.String> exceptionsField;
		[System.Xml.Serialization.XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public System.Collections.Generic.List<System.String> exceptions
		{
			get
			{
				return  this.exceptionsField;
			}
			set
			{
				this.exceptionsFieldSpecified = true;
				this.exceptionsField = value;
			}
		}
		public System.Boolean isexceptionsSet
		{
				get
				{
					return  this.exceptionsFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean exceptionsFieldSpecified;


		public override XmlManagedMsg.Cdef getClassDef()
		{
		 // Identifies this message type to the CSMessageBase machinery by class name, namespace
		 // name and a numeric id.
		 return new XmlManagedMsg.Cdef("ObjectStorageSubclientContentTracker","AppDataContract",506721710);
		}


		/// <summary>
		/// Puts the field's collection in fieldValue and returns its Specified flag. For a null
		/// collection it instead returns a new empty collection of the field's type and false, so a
		/// known id never yields null. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
		// For example, 6210942 % 10 is 2, which selects the group holding bucketRegion,
		// GcpBucketDetails and exceptions, and the inner switch then matches bucketRegion. Ids
		// that share a last digit are told apart only by the inner switch.
		switch(fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
			case 14945670:
			// The null check comes before the flag. A field explicitly set to null has its flag
			// raised, yet it is still reported as absent with a fresh empty list.
			if (this.expContentAttrib == null)
			{
			// This empty list is not stored in the field, so adding to it leaves the message
			// unchanged.
			fieldValue = new System.Collections.Generic.List<AppDataContract.ExpandedContentAttrib>();
			return false;
			}
			else
			{
				// Hands back the stored instance itself, so a caller's edits change this message
				// directly.
				fieldValue = this.expContentAttrib;
				return this.expContentAttribFieldSpecified;
			}
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 6210942:
			if (this.bucketRegion == null)
			{
			fieldValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
			return false;
			}
			else
			{
				fieldValue = this.bucketRegion;
				return this.bucketRegionFieldSpecified;
			}
			case 9185892:
			if (this.GcpBucketDetails == null)
			{
			fieldValue = new System.Collections.Generic.Dictionary<System.String, AppDataContract.GcpBucketInfo>();
			return false;
			}
			else
			{
				fieldValue = this.GcpBucketDetails;
				return this.GcpBucketDetailsFieldSpecified;
			}
			case 11155972:
			if (this.exceptions == null)
			{
			fieldValue = new System.Collections.Generic.List<System.String>();
			return false;
			}
			else
			{
				fieldValue = this.exceptions;
				return this.exceptionsFieldSpecified;
			}
			}
			break;
			case 4:
			switch (fieldId)
			{
			case 1995454:
			if (this.guiContent == null)
			{
			fieldValue = new System.Collections.Generic.List<System.String>();
			return false;
			}
			else
			{
				fieldValue = this.guiContent;
				return this.guiContentFieldSpecified;
			}
			}
			break;
			case 5:
			switch (fieldId)
			{
			case 1090555:
			if (this.filters == null)
			{
			fieldValue = new System.Collections.Generic.List<System.String>();
			return false;
			}
			else
			{
				fieldValue = this.filters;
				return this.filtersFieldSpecified;
			}
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 8305516:
			if (this.regionStagingPath == null)
			{
			fieldValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
			return false;
			}
			else
			{
				fieldValue = this.regionStagingPath;
				return this.regionStagingPathFieldSpecified;
			}
			case 13861226:
			if (this.azureInventoryRules == null)
			{
			fieldValue = new System.Collections.Generic.List<System.String>();
			return false;
			}
			else
			{
				fieldValue = this.azureInventoryRules;
				return this.azureInventoryRulesFieldSpecified;
			}
			}
			break;
			case 7:
			switch (fieldId)
			{
			case 13380997:
			if (this.bucketInventoryRules == null)
			{
			fieldValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
			return false;
			}
			else
			{
				fieldValue = this.bucketInventoryRules;
				return this.bucketInventoryRulesFieldSpecified;
			}
			}
			break;
		}
		// Reached for ids whose last digit has no group (1, 3, 8, 9, or a negative remainder) and
		// for ids that miss inside a group.
		return false;
		}

		/// <summary>
		/// Assigns through the properties, so every matched id raises that field's Specified flag.
		/// Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		switch(fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
			case 14945670:
				// The object must be this exact generic list type or a subclass of it. An
				// ExpandedContentAttrib array or a List<object> throws InvalidCastException. Null
				// is accepted and stored.
				this.expContentAttrib = (System.Collections.Generic.List<AppDataContract.ExpandedContentAttrib>)fieldValue;
				break;
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 6210942:
				// Null leaves the field null with its flag raised, and getFieldValue will then
				// return an empty dictionary and false.
				this.bucketRegion = (System.Collections.Generic.Dictionary<System.String, System.String>)fieldValue;
				break;
			case 9185892:
				this.GcpBucketDetails = (System.Collections.Generic.Dictionary<System.String, AppDataContract.GcpBucketInfo>)fieldValue;
				break;
			case 11155972:
				this.exceptions = (System.Collections.Generic.List<System.String>)fieldValue;
				break;
			}
			break;
			case 4:
			switch (fieldId)
			{
			case 1995454:
				this.guiContent = (System.Collections.Generic.List<System.String>)fieldValue;
				break;
			}
			break;
			case 5:
			switch (fieldId)
			{
			case 1090555:
				this.filters = (System.Collections.Generic.List<System.String>)fieldValue;
				break;
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 8305516:
				this.regionStagingPath = (System.Collections.Generic.Dictionary<System.String, System.String>)fieldValue;
				break;
			case 13861226:
				this.azureInventoryRules = (System.Collections.Generic.List<System.String>)fieldValue;
				break;
			}
			break;
			case 7:
			switch (fieldId)
			{
			case 13380997:
				this.bucketInventoryRules = (System.Collections.Generic.Dictionary<System.String, System.String>)fieldValue;
				break;
			}
			break;
		}
		}

		/// <summary>
		/// Returns a new element only for expContentAttrib, whose items are messages. Every other
		/// id, the string lists included, gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
			case 14945670:
				return new AppDataContract.ExpandedContentAttrib();
			}
			break;
		}
		return null;
		}

		/// <summary>
		/// Case-sensitive lookup in which GcpBucketDetails starts with a capital letter and the
		/// others do not. Any mismatch returns 0, which no id-based method matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "guiContent":
				return 1995454;
			case "bucketRegion":
				return 6210942;
			case "expContentAttrib":
				return 14945670;
			case "regionStagingPath":
				return 8305516;
			case "GcpBucketDetails":
				return 9185892;
			case "azureInventoryRules":
				return 13861226;
			case "bucketInventoryRules":
				return 13380997;
			case "filters":
				return 1090555;
			case "exceptions":
				return 11155972;
		}
		return 0;
		}

		/// <summary>
		/// The fourth argument is true for the five List fields and false for the four
		/// dictionaries. String lists use StringType, while the message list and every dictionary
		/// use MessageType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
			case 14945670:
				return new XmlManagedMsg.Fdef("expContentAttrib",XmlManagedMsg.PrimitiveType.MessageType,14945670,true,false);
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 6210942:
				return new XmlManagedMsg.Fdef("bucketRegion",XmlManagedMsg.PrimitiveType.MessageType,6210942,false,false);
			case 9185892:
				return new XmlManagedMsg.Fdef("GcpBucketDetails",XmlManagedMsg.PrimitiveType.MessageType,9185892,false,false);
			case 11155972:
				return new XmlManagedMsg.Fdef("exceptions",XmlManagedMsg.PrimitiveType.StringType,11155972,true,false);
			}
			break;
			case 4:
			switch (fieldId)
			{
			case 1995454:
				return new XmlManagedMsg.Fdef("guiContent",XmlManagedMsg.PrimitiveType.StringType,1995454,true,false);
			}
			break;
			case 5:
			switch (fieldId)
			{
			case 1090555:
				return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.StringType,1090555,true,false);
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 8305516:
				return new XmlManagedMsg.Fdef("regionStagingPath",XmlManagedMsg.PrimitiveType.MessageType,8305516,false,false);
			case 13861226:
				return new XmlManagedMsg.Fdef("azureInventoryRules",XmlManagedMsg.PrimitiveType.StringType,13861226,true,false);
			}
			break;
			case 7:
			switch (fieldId)
			{
			case 13380997:
				return new XmlManagedMsg.Fdef("bucketInventoryRules",XmlManagedMsg.PrimitiveType.MessageType,13380997,false,false);
			}
			break;
		}
		return null;
		}

		/// <summary>
		/// Returns a fresh list per call, in property declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.StringType, 1995454, true, false), 
				new XmlManagedMsg.Fdef("bucketRegion", XmlManagedMsg.PrimitiveType.MessageType, 6210942, false, false), 
				new XmlManagedMsg.Fdef("expContentAttrib", XmlManagedMsg.PrimitiveType.MessageType, 14945670, true, false), 
				new XmlManagedMsg.Fdef("regionStagingPath", XmlManagedMsg.PrimitiveType.MessageType, 8305516, false, false), 
				new XmlManagedMsg.Fdef("GcpBucketDetails", XmlManagedMsg.PrimitiveType.MessageType, 9185892, false, false), 
				new XmlManagedMsg.Fdef("azureInventoryRules", XmlManagedMsg.PrimitiveType.StringType, 13861226, true, false), 
				new XmlManagedMsg.Fdef("bucketInventoryRules", XmlManagedMsg.PrimitiveType.MessageType, 13380997, false, false), 
				new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.StringType, 1090555, true, false), 
				new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.StringType, 11155972, true, false)			};

		}

		/// <summary>
		/// Returns new attribute objects that mirror the property declarations. List fields answer
		/// XmlElementAttrib with their element name, ListAttrib and the data-member marker.
		/// Dictionary fields answer only an unnamed XmlElement and the marker, so asking them for
		/// ListAttrib yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
			case 14945670:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("expContentAttrib"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("AppMsg.ExpandedContentAttrib");
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 6210942:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						// With no name given, the XML element name is taken from the member, as on
						// the property declaration.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 9185892:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 11155972:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("exceptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 4:
			switch (fieldId)
			{
			case 1995454:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("guiContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 5:
			switch (fieldId)
			{
			case 1090555:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 8305516:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 13861226:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("azureInventoryRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 7:
			switch (fieldId)
			{
			case 13380997:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
		}
		return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the XML root name with its
		/// empty namespace; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttrib:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
					return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker"){ Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ImwsDataContractAttrib:
					return new XmlManagedMsg.IMWSDataContract();
			}


			return null;
		}

		/// <summary>
		/// Starts with every collection null and every Specified flag false.
		/// </summary>
		public ObjectStorageSubclientContentTracker() : base()
			{
			}
	}
}
