/*
 * Holds the inputs of a request to create a pseudo client and exposes them three ways: as XML
 * attributes and elements through XmlSerializer, as data members through DataContract
 * serialization, and through the numeric field-id accessors overridden from CSMessageBase. Each
 * property pairs a private backing field with a public flag that its setter raises, so callers can
 * tell an assigned value from one that merely holds its default. The id-based methods dispatch
 * first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * the get/set methods must agree on the same ten name-to-id pairs, or lookups by name reach the
 * wrong field or none.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// The root element is App_CreatePseudoClientRequest in the empty namespace; getClassAttribute
	/// builds the same root attribute at run time, so the two must be changed together.
	/// </summary>
	[DataContract, SerializableAttribute(), 
	 XmlRootAttribute("App_CreatePseudoClientRequest", Namespace="", IsNullable=false)]
	public class CreatePseudoClientRequest : CSMessageBase
	{
		/// <summary>
		/// Every backing field below is followed by its Specified flag; a flag starts false and
		/// becomes true only when the matching property setter runs or code writes the public flag
		/// directly.
		/// </summary>
		private bool overWriteClientHostNameField ;
		/// <summary>
		/// Because the flags are public fields, code can clear one after assignment, and
		/// getFieldValue will then report the field as unset while its value is kept.
		/// </summary>
		public bool overWriteClientHostNameFieldSpecified ;
		private ClientType clientTypeField ;
		public bool clientTypeFieldSpecified ;
		private NasPseudoClientProperties nasClientPropertiesField ;
		public bool nasClientPropertiesFieldSpecified ;
		private bool overWriteClientNameOnDuplicateField ;
		public bool overWriteClientNameOnDuplicateFieldSpecified ;
		private PseudoClientsInfo clientInfoField ;
		public bool clientInfoFieldSpecified ;
		private string descriptionField ;
		public bool descriptionFieldSpecified ;
		private RegisterClientRequest registrationPropertiesField ;
		public bool registrationPropertiesFieldSpecified ;
		private ClusterClientsInfo clusterClientsInfoField ;
		public bool clusterClientsInfoFieldSpecified ;
		private CvEntitiesDataContract.GenericEntity entityField ;
		public bool entityFieldSpecified ;
		private bool registerClientField ;
		public bool registerClientFieldSpecified ;
		
		
		
		/// <summary>
		/// Serialized as an XML attribute; a false value assigned through the setter still counts
		/// as specified, unlike a field left at its default false.
		/// </summary>
		[XmlAttributeAttribute(), DataMember]
		public bool overWriteClientHostName
		{
			get
			{
				return this.overWriteClientHostNameField;
			}
			set
			{
				this.overWriteClientHostNameField = value;
				this.overWriteClientHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so writing true here does not mark the
		/// field as set; only the property setter above or the public flag does.
		/// </summary>
		public bool isoverWriteClientHostNameSet
		{
			get { return this.overWriteClientHostNameFieldSpecified; }
            set { }
		}
		
		/// <summary>
		/// Serialized as an attribute like the scalar members; getFieldDef describes it as
		/// zenumType rather than a plain primitive.
		/// </summary>
		[XmlAttributeAttribute(), DataMember]
		public ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}

		public bool isclientTypeSet
		{
			get { return this.clientTypeFieldSpecified; }
            set { }
		}
		
		/// <summary>
		/// Serialized as a child element with an unqualified name rather than as an attribute, the
		/// form used for all five complex-typed members.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public NasPseudoClientProperties nasClientProperties
		{
			get
			{
				return this.nasClientPropertiesField;
			}
			set
			{
				this.nasClientPropertiesField = value;
				this.nasClientPropertiesFieldSpecified = true;
			}
		}

		public bool isnasClientPropertiesSet
		{
			get { return this.nasClientPropertiesFieldSpecified; }
            set { }
		}
		
		[XmlAttributeAttribute(), DataMember]
		public bool overWriteClientNameOnDuplicate
		{
			get
			{
				return this.overWriteClientNameOnDuplicateField;
			}
			set
			{
				this.overWriteClientNameOnDuplicateField = value;
				this.overWriteClientNameOnDuplicateFieldSpecified = true;
			}
		}

		public bool isoverWriteClientNameOnDuplicateSet
		{
			get { return this.overWriteClientNameOnDuplicateFieldSpecified; }
            set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public PseudoClientsInfo clientInfo
		{
			get
			{
				return this.clientInfoField;
			}
			set
			{
				this.clientInfoField = value;
				this.clientInfoFieldSpecified = true;
			}
		}

		public bool isclientInfoSet
		{
			get { return this.clientInfoFieldSpecified; }
            set { }
		}
		
		/// <summary>
		/// Assigning null through this setter still raises the flag, and getFieldValue will then
		/// report description as specified with a null value.
		/// </summary>
		[XmlAttributeAttribute(), DataMember]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
            set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public RegisterClientRequest registrationProperties
		{
			get
			{
				return this.registrationPropertiesField;
			}
			set
			{
				this.registrationPropertiesField = value;
				this.registrationPropertiesFieldSpecified = true;
			}
		}

		public bool isregistrationPropertiesSet
		{
			get { return this.registrationPropertiesFieldSpecified; }
            set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public ClusterClientsInfo clusterClientsInfo
		{
			get
			{
				return this.clusterClientsInfoField;
			}
			set
			{
				this.clusterClientsInfoField = value;
				this.clusterClientsInfoFieldSpecified = true;
			}
		}

		public bool isclusterClientsInfoSet
		{
			get { return this.clusterClientsInfoFieldSpecified; }
            set { }
		}
		
		/// <summary>
		/// Holds a GenericEntity from the CvEntitiesDataContract namespace; like the other complex
		/// members it is written as an unqualified child element.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
            set { }
		}
		
		[XmlAttributeAttribute(), DataMember]
		public bool registerClient
		{
			get
			{
				return this.registerClientField;
			}
			set
			{
				this.registerClientField = value;
				this.registerClientFieldSpecified = true;
			}
		}

		public bool isregisterClientSet
		{
			get { return this.registerClientFieldSpecified; }
            set { }
		}
		
		
		/// <summary>
		/// Identifies the message to the base class by class name, namespace and a fixed number
		/// passed to Cdef; renaming the class requires updating the string here.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreatePseudoClientRequest","AppDataContract",504155242);
		}
		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns whether it was specified.
		/// Dispatch narrows first by the last decimal digit, e.g. 11636860 % 10 = 0 picks case 0,
		/// whose inner switch then matches clusterClientsInfo. An id that matches nothing leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 11636860:
							// A null complex member yields a fresh empty instance and false, so
							// the caller receives a non-null object even for an unset field; a
							// member set to null through its setter also lands here and reports
							// false despite its raised flag.
							if (clusterClientsInfo == null) 
							{
								fieldValue = new ClusterClientsInfo();
								return false;
							}
							fieldValue = clusterClientsInfo;
							return this.clusterClientsInfoFieldSpecified;
						case 9521230:
							// Value-typed members return their current value alongside the flag,
							// so an unset bool comes back as false with a false result.
							fieldValue = registerClient;
							return this.registerClientFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 10347491:
							if (entity == null) 
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = entity;
							return this.entityFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 5060715:
							fieldValue = overWriteClientNameOnDuplicate;
							return this.overWriteClientNameOnDuplicateFieldSpecified;
						case 11595545:
							if (clientInfo == null) 
							{
								fieldValue = new PseudoClientsInfo();
								return false;
							}
							fieldValue = clientInfo;
							return this.clientInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case 13109406:
							if (nasClientProperties == null) 
							{
								fieldValue = new NasPseudoClientProperties();
								return false;
							}
							fieldValue = nasClientProperties;
							return this.nasClientPropertiesFieldSpecified;
						case 3507196:
							// description has no null check: a null string is passed out as null,
							// and the result is just the flag.
							fieldValue = description;
							return this.descriptionFieldSpecified;
						case 10911436:
							if (registrationProperties == null) 
							{
								fieldValue = new RegisterClientRequest();
								return false;
							}
							fieldValue = registrationProperties;
							return this.registrationPropertiesFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 11219337:
							fieldValue = overWriteClientHostName;
							return this.overWriteClientHostNameFieldSpecified;
						case 11934117:
							fieldValue = clientType;
							return this.clientTypeFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the property setters, so every matched call also raises the matching
		/// Specified flag. The casts throw if fieldValue has the wrong type, and unboxing a null
		/// into the bool or enum members throws as well; ids that match no case are ignored
		/// silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 11636860:
							// A null fieldValue is accepted by this cast, stores null and still
							// marks the field specified, after which getFieldValue reports it
							// unset.
							clusterClientsInfo = (ClusterClientsInfo) fieldValue;
							break;
						case 9521230:
							registerClient = (bool) fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 10347491:
							entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 5060715:
							overWriteClientNameOnDuplicate = (bool) fieldValue;
							break;
						case 11595545:
							clientInfo = (PseudoClientsInfo) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case 13109406:
							nasClientProperties = (NasPseudoClientProperties) fieldValue;
							break;
						case 3507196:
							description = (string) fieldValue;
							break;
						case 10911436:
							registrationProperties = (RegisterClientRequest) fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 11219337:
							overWriteClientHostName = (bool) fieldValue;
							break;
						case 11934117:
							clientType = (ClientType) fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id, including all ten ids of
		/// this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names; unknown names
		/// give 0, which matches no id in the other methods, so getFieldValue then returns false
		/// and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "overWriteClientHostName":
					return 11219337;
				case "clientType":
					return 11934117;
				case "nasClientProperties":
					return 13109406;
				case "overWriteClientNameOnDuplicate":
					return 5060715;
				case "clientInfo":
					return 11595545;
				case "description":
					return 3507196;
				case "registrationProperties":
					return 10911436;
				case "clusterClientsInfo":
					return 11636860;
				case "entity":
					return 10347491;
				case "registerClient":
					return 9521230;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the same name, type and id that getNameToFieldId
		/// uses; only clientType uses zenumType and passes true as the last argument, and unknown
		/// ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 11636860:
							return new Fdef("clusterClientsInfo", PrimitiveType.complexType, 11636860, false, false);
						case 9521230:
							return new Fdef("registerClient", PrimitiveType.boolType, 9521230, false, false);
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 10347491:
							return new Fdef("entity", PrimitiveType.complexType, 10347491, false, false);
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 5060715:
							return new Fdef("overWriteClientNameOnDuplicate", PrimitiveType.boolType, 5060715, false, false);
						case 11595545:
							return new Fdef("clientInfo", PrimitiveType.complexType, 11595545, false, false);
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case 13109406:
							return new Fdef("nasClientProperties", PrimitiveType.complexType, 13109406, false, false);
						case 3507196:
							return new Fdef("description", PrimitiveType.stringType, 3507196, false, false);
						case 10911436:
							return new Fdef("registrationProperties", PrimitiveType.complexType, 10911436, false, false);
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 11219337:
							return new Fdef("overWriteClientHostName", PrimitiveType.boolType, 11219337, false, false);
						case 11934117:
							return new Fdef("clientType", PrimitiveType.zenumType, 11934117, false, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, listing the five attribute-serialized members first and
		/// the five element-serialized members after them, not in declaration order; its entries
		/// must match what getFieldDef returns one id at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("overWriteClientHostName", PrimitiveType.boolType, 11219337, false, false)
				,new Fdef("clientType", PrimitiveType.zenumType, 11934117, false, true)
				,new Fdef("overWriteClientNameOnDuplicate", PrimitiveType.boolType, 5060715, false, false)
				,new Fdef("description", PrimitiveType.stringType, 3507196, false, false)
				,new Fdef("registerClient", PrimitiveType.boolType, 9521230, false, false)
				,new Fdef("nasClientProperties", PrimitiveType.complexType, 13109406, false, false)
				,new Fdef("clientInfo", PrimitiveType.complexType, 11595545, false, false)
				,new Fdef("registrationProperties", PrimitiveType.complexType, 10911436, false, false)
				,new Fdef("clusterClientsInfo", PrimitiveType.complexType, 11636860, false, false)
				,new Fdef("entity", PrimitiveType.complexType, 10347491, false, false)
			};
		}
		/// <summary>
		/// Rebuilds, as new objects, the serializer attributes a field carries:
		/// XmlAttributeAttribute for the five scalar members, an unqualified XmlElementAttribute
		/// for the five complex ones, and IMWSDataMember for any of the ten. Asking a scalar field
		/// for xmlElement, or a complex one for xmlAttribute, breaks out of the inner switch and
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 11636860:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 9521230:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 10347491:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 5060715:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 11595545:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case 13109406:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 3507196:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 10911436:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 11219337:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 11934117:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes at run time; any attribute kind other than the three
		/// handled here returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlSerialize:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// Kept identical to the XmlRootAttribute on the class declaration so both
					// paths report the same root element name, empty namespace and non-nullable
					// root.
					return new XmlRootAttribute("App_CreatePseudoClientRequest")
					{
						Namespace="", IsNullable=false
					};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
				return new IMWSDataContract();
			return null;
		}
	}
}
