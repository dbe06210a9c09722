/*
 * Defines a storage-pool entity message whose members can each report whether they were ever
 * assigned, and lets a generic message layer reach every member through numeric field IDs instead
 * of property names. Each property setter stores the value and raises a matching public flag, and
 * getFieldValue returns that flag as its result, so "assigned" and "holds a value" are tracked
 * apart. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all switch on those same IDs. Changing a member means
 * updating its ID in every one of those switches and in getAllFields.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable=false given here are built again as fresh
    /// attribute objects in getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CvEntities_ArrayStoragePoolEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute]
    public class ArrayStoragePoolEntity : CSMessageBase
    {
		/// <summary>
		/// Each value field is paired with a public bool that starts false and is raised only by
		/// the property setter. Because the flags are public fields, code can also set or clear
		/// them directly without going through the setter.
		/// </summary>
		private System.String storagePoolNameField;
		public bool storagePoolNameFieldSpecified;
		private System.Int32 workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// This is the only field with an initializer, so _type_ reads as the storage-pool entity
		/// type from construction on, while _type_FieldSpecified stays false until something
		/// assigns _type_.
		/// </summary>
		EntityType _type_Field = EntityType.ARRAY_STORAGEPOOL_ENTITY;
		public bool _type_FieldSpecified;
		private System.String newNameField;
		public bool newNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		private System.String GUIDField;
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private System.String workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		private System.UInt32 storagePoolIdField;
		public bool storagePoolIdFieldSpecified;
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String storagePoolName
		 {
			get { return this.storagePoolNameField; }
			// Every setter in the class follows this pattern: it stores the value and raises the
			// flag unconditionally. Assigning null or the same value again still marks the member
			// as specified, and nothing in the class clears a flag once it is set.
			set {
				this.storagePoolNameField = value;
				this.storagePoolNameFieldSpecified = true;
		   }
		}

		/// <summary>
		/// These is...Set properties read the specified flag, and their setters discard the value.
		/// Assigning false here leaves the flag raised, so the flag can only be reset by writing
		/// the public field itself.
		/// </summary>
		public bool isstoragePoolNameSet
		{
			get {return this.storagePoolNameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 workloadRegionId
		 {
			// An int member reads 0 when it was never set, so workloadRegionIdFieldSpecified is
			// the only way to tell "never set" apart from "explicitly set to 0".
			get { return this.workloadRegionIdField; }
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
		   }
		}

		public bool isworkloadRegionIdSet
		{
			get {return this.workloadRegionIdFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_
		 {
			// The getter returns the initialized enum value even when is_type_Set is false.
			// Callers that need to know whether the type was sent must check the flag, not the
			// value.
			get { return this._type_Field; }
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
		   }
		}

		public bool is_type_Set
		{
			get {return this._type_FieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String newName
		 {
			get { return this.newNameField; }
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
		   }
		}

		public bool isnewNameSet
		{
			get {return this.newNameFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Members typed as other messages (entityInfo, flags, globalConfigInfo) and the tags list
		/// are serialized as unqualified XML elements. The string and number members are XML
		/// attributes, and getFieldAttribute repeats that same split.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo
		 {
			get { return this.entityInfoField; }
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
		   }
		}

		public bool isentityInfoSet
		{
			get {return this.entityInfoFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags
		 {
			get { return this.flagsField; }
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
		   }
		}

		public bool isflagsSet
		{
			get {return this.flagsFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String GUID
		 {
			get { return this.GUIDField; }
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
		   }
		}

		public bool isGUIDSet
		{
			get {return this.GUIDFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo
		 {
			get { return this.globalConfigInfoField; }
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
		   }
		}

		public bool isglobalConfigInfoSet
		{
			get {return this.globalConfigInfoFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String workloadRegionDisplayName
		 {
			get { return this.workloadRegionDisplayNameField; }
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
		   }
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get {return this.workloadRegionDisplayNameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt32 storagePoolId
		 {
			get { return this.storagePoolIdField; }
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
		   }
		}

		public bool isstoragePoolIdSet
		{
			get {return this.storagePoolIdFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> tags
		 {
			get { return this.tagsField; }
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
		   }
		}

		public bool istagsSet
		{
			get {return this.tagsFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new class definition is built on every call, carrying the class name, its
			// namespace and a fixed number.
			return (new XmlManagedMsg.Cdef("ArrayStoragePoolEntity", "CvEntitiesDataContract", 309836481));
		}

		/// <summary>
		/// getFieldValue returns the member's value through fieldValue and its specified flag as
		/// the result. For example, after workloadRegionId = 7, the workloadRegionId ID yields 7
		/// and true; on a new object it yields 0 and false.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			bool retVal = true;
			switch (fieldId)
			{
				case 3552281:		//tags
				{
					// For list and message members, a null value is replaced by a new empty
					// instance, so the caller never receives null. The result is then forced to
					// false even if the flag was raised by assigning null.
					if(tags == null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();  
						retVal = false;
					}
					else
					{
						fieldValue = tags;
						retVal = tagsFieldSpecified;
					}
					break;
				}
				case 14146502:		//workloadRegionId
				{
					fieldValue = workloadRegionId;
					retVal = workloadRegionIdFieldSpecified;
					break;
				}
				case 12041062:		//_type_
				{
					// Because _type_ has an initializer, this case gives the storage-pool enum
					// value together with false until the type is assigned.
					fieldValue = _type_;
					retVal = _type_FieldSpecified;
					break;
				}
				case 16304203:		//newName
				{
					fieldValue = newName;
					retVal = newNameFieldSpecified;
					break;
				}
				case 9835313:		//entityInfo
				{
					if(entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();  
						retVal = false;
					}
					else
					{
						fieldValue = entityInfo;
						retVal = entityInfoFieldSpecified;
					}
					break;
				}
				case 14816354:		//storagePoolName
				{
					fieldValue = storagePoolName;
					retVal = storagePoolNameFieldSpecified;
					break;
				}
				case 13627015:		//flags
				{
					if(flags == null)
					{
						fieldValue = new EntityFlags();  
						retVal = false;
					}
					else
					{
						fieldValue = flags;
						retVal = flagsFieldSpecified;
					}
					break;
				}
				case 2199177:		//GUID
				{
					fieldValue = GUID;
					retVal = GUIDFieldSpecified;
					break;
				}
				case 12311315:		//globalConfigInfo
				{
					if(globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();  
						retVal = false;
					}
					else
					{
						fieldValue = globalConfigInfo;
						retVal = globalConfigInfoFieldSpecified;
					}
					break;
				}
				case 4872226:		//workloadRegionDisplayName
				{
					fieldValue = workloadRegionDisplayName;
					retVal = workloadRegionDisplayNameFieldSpecified;
					break;
				}
				case 6893746:		//storagePoolId
				{
					fieldValue = storagePoolId;
					retVal = storagePoolIdFieldSpecified;
					break;
				}
				default:
				{
					// An unknown ID returns false and leaves fieldValue as the caller passed it
					// in, since nothing is assigned on this path.
					retVal = false;
					break;
				}
			}
			return retVal;
		}

		/// <summary>
		/// setFieldValue writes through the public properties, so every successful call also raises
		/// that member's specified flag. The value is cast to the member's exact type.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 3552281:		//tags
				{
					this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
					break;
				}
				case 14146502:		//workloadRegionId
				{
					// Unboxing needs the exact boxed type. A boxed Int32 here works, but a boxed
					// Int64 throws InvalidCastException, and null throws NullReferenceException.
					// The storagePoolId case likewise needs a boxed UInt32, not an Int32.
					this.workloadRegionId = (System.Int32)fieldValue;
					break;
				}
				case 12041062:		//_type_
				{
					this._type_ = (EntityType)fieldValue;
					break;
				}
				case 16304203:		//newName
				{
					this.newName = (System.String)fieldValue;
					break;
				}
				case 9835313:		//entityInfo
				{
					this.entityInfo = (EntityBaseInfo)fieldValue;
					break;
				}
				case 14816354:		//storagePoolName
				{
					this.storagePoolName = (System.String)fieldValue;
					break;
				}
				case 13627015:		//flags
				{
					this.flags = (EntityFlags)fieldValue;
					break;
				}
				case 2199177:		//GUID
				{
					this.GUID = (System.String)fieldValue;
					break;
				}
				case 12311315:		//globalConfigInfo
				{
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					break;
				}
				case 4872226:		//workloadRegionDisplayName
				{
					this.workloadRegionDisplayName = (System.String)fieldValue;
					break;
				}
				case 6893746:		//storagePoolId
				{
					this.storagePoolId = (System.UInt32)fieldValue;
					break;
				}
				default:
				{
					// Unknown IDs are ignored silently, with no flag changed and no exception.
					break;
				}
			}
		}

		/// <summary>
		/// Only the tags ID yields an object, a new empty Tag, matching the element type of the
		/// only list member. Every other ID, including scalar and single-message members, yields
		/// null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId)
			{
				case 3552281: return (new Tag());
				default: return (null);
			}
		}

		/// <summary>
		/// Maps a member name to the ID used by the other switches. C# string switches compare
		/// exactly, so "guid" or "Tags" do not match.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "storagePoolName": return 14816354;
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "storagePoolId": return 6893746;
				case "tags": return 3552281;
				// Unknown names map to 0. No switch in this class has a case for 0, so passing it
				// on reaches each method's default: false, null or a silent no-op.
				default: return 0;
			}
		}

		/// <summary>
		/// Each definition carries the member name, its primitive kind, the same ID and two flags.
		/// The first flag is true only for tags, the list member, and the second is true only for
		/// _type_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId)
			{
				case 3552281: return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
				case 14146502: return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
				case 12041062: return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
				case 16304203: return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
				case 9835313: return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
				case 14816354: return (new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
				case 13627015: return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false));
				case 2199177: return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
				case 12311315: return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
				case 4872226: return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
				case 6893746: return (new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.UINT32, 6893746, false, false));
				default: return (null);
			}
		}

		/// <summary>
		/// Builds the same definitions as getFieldDef, in a different order: strings, numbers and
		/// the enum first, then message members, with tags last. Code that walks this list sees
		/// that order, and a new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false),
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false),
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
				new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.UINT32, 6893746, false, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false),
			});
		}

		/// <summary>
		/// Rebuilds, on demand, the serialization attribute of one member. Attribute members answer
		/// XML_ATTRIBUTE, and element members answer XML_ELEMENT, which is built unqualified as on
		/// the property. Any kind a member does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 3552281:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
						// Only the tags member answers LIST.
						case XmlManagedMsg.AttributeEnum.LIST: return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
						// DATA_MEMBER yields an IMWSDataMember instance, not the
						// DataMemberAttribute placed on the property.
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 14146502:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 12041062:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 16304203:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 9835313:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 14816354:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 13627015:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 2199177:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 12311315:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 4872226:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				case 6893746:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return (new XmlManagedMsg.IMWSDataMember());
						default: return (null);
					}
				}
				default: return (null);
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes one at a time: Serializable, the XML root shown on
		/// the class, and an IMWSDataContract in place of DataContractAttribute. Any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayStoragePoolEntity") { Namespace="", IsNullable=false });
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return (new XmlManagedMsg.IMWSDataContract());
				default: return (null);
			}
		}
    }
} // namespace CvEntitiesDataContract
