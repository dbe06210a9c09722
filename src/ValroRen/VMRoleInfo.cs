/*
 * Holds a role record as a message object with eight values, three of them lists, which are read
 * and written either through typed properties or through the numeric field-ID interface inherited
 * from CSMessageBase. Every property setter also raises a matching public *FieldSpecified flag,
 * and the is*Set properties and getFieldValue report that flag, so a consumer can tell an assigned
 * value from a default one. getNameToFieldId turns a member name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route that ID the same way: they switch on
 * its last decimal digit, then compare the full number. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole and do not touch instance state.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XML root element is TMMsg_VMRoleInfo with an empty namespace; getClassAttribute rebuilds
    /// the same XmlRoot settings for callers that read metadata through the ID interface instead of
    /// reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMRoleInfo: CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public flag that only its property setter raises;
        /// nothing in this class clears a flag, so after one assignment it stays true until a
        /// caller writes the public field directly.
        /// </summary>
        private CalviTec.ResourceEntity resourceEntityField;
		
		public bool resourceEntityFieldSpecified;
		/// <summary>
		/// Defaults to false, so without its flag an explicit false and a never-assigned value look
		/// the same.
		/// </summary>
		private bool systemCreatedField;
		
		public bool systemCreatedFieldSpecified;
		
		/// <summary>
		/// Starts as null; the class never creates the list itself, and assigning null through the
		/// property still marks it as specified.
		/// </summary>
		private System.Collections.Generic.List<string> accessScopesField;
		
		public bool accessScopesFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private System.Collections.Generic.List<CalviTec.ResourceEntity> resourceEntitiesField;
		
		public bool resourceEntitiesFieldSpecified;
		
		private string idField;
		
		public bool idFieldSpecified;
		
		private string emailField;
		
		public bool emailFieldSpecified;
		
		private System.Collections.Generic.List<CalviTec.ResourceTag> tagsField;
		
		public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the string and bool members, which
        /// are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ResourceEntity resourceEntity
		{
			get
			{
				return this.resourceEntityField;
			}
			set
			{
				this.resourceEntityField = value;
				// The flag is raised whatever the value, including null, so isresourceEntitySet
				// can be true while resourceEntity is null.
				this.resourceEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments to this property are accepted and discarded;
		/// only the getter carries meaning, and it returns resourceEntityFieldSpecified.
		/// </summary>
		public bool isresourceEntitySet
		{
			get
			{
				return this.resourceEntityFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool systemCreated
		{
			get
			{
				return this.systemCreatedField;
			}
			set
			{
				this.systemCreatedField = value;
				this.systemCreatedFieldSpecified = true;
			}
		}
		
		public bool issystemCreatedSet
		{
			get
			{
				return this.systemCreatedFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// XmlElementAttribute on a list makes the XML serializer write each item as its own
        /// accessScopes element with no wrapper element; ListAttribute records the item type name
        /// for the CSMessageBase metadata.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("accessScopes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> accessScopes
		{
			get
			{
				return this.accessScopesField;
			}
			set
			{
				this.accessScopesField = value;
				this.accessScopesFieldSpecified = true;
			}
		}
		
		public bool isaccessScopesSet
		{
			get
			{
				return this.accessScopesFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads nameFieldSpecified; as on every is*Set property here, the empty setter ignores
		/// writes.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Same flattened list layout as accessScopes: each entity is written as a separate
        /// resourceEntities element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
		[System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CalviTec.ResourceEntity> resourceEntities
		{
			get
			{
				return this.resourceEntitiesField;
			}
			set
			{
				this.resourceEntitiesField = value;
				this.resourceEntitiesFieldSpecified = true;
			}
		}
		
		public bool isresourceEntitiesSet
		{
			get
			{
				return this.resourceEntitiesFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Each tag becomes a separate tags element; getElementInstance supplies fresh
        /// CalviTec.ResourceTag items for this list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CalviTec.ResourceTag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// class definition
		/// </summary>
		/// <returns>class definition</returns>
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace string and a fixed
			// numeric ID.
			return new Cdef("VMRoleInfo", "ValroRen", 204666395);
		}
		/// <summary>
		/// get the value of a field in this class
		/// </summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value return by this method</param>
		/// <returns>true if the filed value set; otherwise false</returns>
		/// <target>All</target>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch is on fieldId % 10 first, then on the exact ID. For example, 3552281 % 10
			// is 1, so case 1 is entered, the 299811 check fails and 3552281 matches tags. A
			// negative ID yields a negative remainder in C#, matches no case and falls through to
			// false.
			switch (fieldId % 10)
			{
				case 0:
					if (12733340 == fieldId)
					{
						fieldValue = this.email;
						return this.emailFieldSpecified ? true : false;
					}
					break;
				case 1:
					if (299811 == fieldId)
					{
						// A null list is reported as a fresh empty list and false, even if
						// accessScopes was explicitly assigned null and its flag is true; callers
						// therefore never receive null for this field.
						if (null == this.accessScopes)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.accessScopes;
						return this.accessScopesFieldSpecified ? true : false;
					}
					if (3552281 == fieldId)
					{
						if (null == this.tags)
						{
							fieldValue = new System.Collections.Generic.List<CalviTec.ResourceTag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified ? true : false;
					}
					break;
				case 5:
					if (3355 == fieldId)
					{
						fieldValue = this.id;
						return this.idFieldSpecified ? true : false;
					}
					break;
				case 7:
					if (6476177 == fieldId)
					{
						if (null == this.resourceEntity)
						{
							// Same rule for the single object: a null value yields a new empty
							// CalviTec.ResourceEntity and false, and that returned instance is not
							// attached to this message.
							fieldValue = new CalviTec.ResourceEntity();
							return false;
						}
						fieldValue = this.resourceEntity;
						return this.resourceEntityFieldSpecified ? true : false;
					}
					if (4039097 == fieldId)
					{
						// The bool is boxed into fieldValue; when the flag is false, the returned
						// value is the default false and the method returns false.
						fieldValue = this.systemCreated;
						return this.systemCreatedFieldSpecified ? true : false;
					}
					if (3373707 == fieldId)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified ? true : false;
					}
					if (16024047 == fieldId)
					{
						if (null == this.resourceEntities)
						{
							fieldValue = new System.Collections.Generic.List<CalviTec.ResourceEntity>();
							return false;
						}
						fieldValue = this.resourceEntities;
						return this.resourceEntitiesFieldSpecified ? true : false;
					}
					break;
			}
			// No ID matched, so fieldValue keeps whatever the caller passed in.
			return false;
		}
		/// <summary>
		/// set the value of a field in this class
		/// </summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value</param>
		/// <target>All</target>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Assignments go through the typed properties, so each one also raises that field's
			// flag. An ID that matches no case is ignored without error, and a value of the wrong
			// type makes the cast throw InvalidCastException.
			switch (fieldId % 10)
			{
				case 0:
					if (12733340 == fieldId)
					{
						this.email = (System.String)fieldValue;
						return;
					}
					break;
				case 1:
					if (299811 == fieldId)
					{
						this.accessScopes = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					if (3552281 == fieldId)
					{
						this.tags = (System.Collections.Generic.List<CalviTec.ResourceTag>)fieldValue;
						return;
					}
					break;
				case 5:
					if (3355 == fieldId)
					{
						this.id = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (6476177 == fieldId)
					{
						this.resourceEntity = (CalviTec.ResourceEntity)fieldValue;
						return;
					}
					if (4039097 == fieldId)
					{
						// Unboxing a null fieldValue to bool throws NullReferenceException, unlike
						// the string and list casts, which accept null.
						this.systemCreated = (System.Boolean)fieldValue;
						return;
					}
					if (3373707 == fieldId)
					{
						this.name = (System.String)fieldValue;
						return;
					}
					if (16024047 == fieldId)
					{
						this.resourceEntities = (System.Collections.Generic.List<CalviTec.ResourceEntity>)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// get the instance of class of an element in a collection
		/// </summary>
		/// <param name="fieldId">field id of a collection</param>
		/// <returns>instance of class of an element in the collection</returns>
		/// <target>All</target>
		public override System.Object getElementInstance(int fieldId)
		{
			// Returns a new element only for the two class-typed lists; accessScopes holds
			// strings, so its ID, like any unknown ID, yields null.
			switch (fieldId % 10)
			{
				case 1:
					if (3552281 == fieldId)
					{
						return new CalviTec.ResourceTag();
					}
					break;
				case 7:
					if (16024047 == fieldId)
					{
						return new CalviTec.ResourceEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// get field id by name
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>field id</returns>
		/// <target>All</target>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// The match is exact and case-sensitive. An unknown name returns 0; 0 % 10 is 0, which
			// enters case 0 in the other methods but fails the 12733340 comparison, so 0 is
			// treated as unknown everywhere.
			switch (fieldName)
			{
				case "resourceEntity":
					return 6476177;
				case "systemCreated":
					return 4039097;
				case "accessScopes":
					return 299811;
				case "name":
					return 3373707;
				case "resourceEntities":
					return 16024047;
				case "id":
					return 3355;
				case "email":
					return 12733340;
				case "tags":
					return 3552281;
			}
			return 0;
		}
		/// <summary>
		/// get field definition of a field.
		/// </summary>
		/// <param name="fieldId">field id</param>
		/// <returns>field definition</returns>
		/// <target>All</target>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each definition is built anew. The fourth constructor argument is true for exactly
			// the three List members, and the type is PrimitiveType.Class for resourceEntity,
			// resourceEntities and tags, but String for accessScopes, whose items are strings.
			switch (fieldId % 10)
			{
				case 0:
					if (12733340 == fieldId)
					{
						return new Fdef("email", PrimitiveType.String, 12733340, false, false);
					}
					break;
				case 1:
					if (299811 == fieldId)
					{
						return new Fdef("accessScopes", PrimitiveType.String, 299811, true, false);
					}
					if (3552281 == fieldId)
					{
						return new Fdef("tags", PrimitiveType.Class, 3552281, true, false);
					}
					break;
				case 5:
					if (3355 == fieldId)
					{
						return new Fdef("id", PrimitiveType.String, 3355, false, false);
					}
					break;
				case 7:
					if (6476177 == fieldId)
					{
						return new Fdef("resourceEntity", PrimitiveType.Class, 6476177, false, false);
					}
					if (4039097 == fieldId)
					{
						return new Fdef("systemCreated", PrimitiveType.Bool, 4039097, false, false);
					}
					if (3373707 == fieldId)
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					if (16024047 == fieldId)
					{
						return new Fdef("resourceEntities", PrimitiveType.Class, 16024047, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// get definitions of all fields including base classes
		/// </summary>
		/// <returns>all field definitions</returns>
		/// <target>All</target>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Returns a new list on each call with the same eight definitions getFieldDef
			// produces, ordered as the bool, then the strings, then the single object, then the
			// three lists, and not in declaration order.
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("systemCreated", PrimitiveType.Bool, 4039097, false, false) ,
				new Fdef("name", PrimitiveType.String, 3373707, false, false) ,
				new Fdef("id", PrimitiveType.String, 3355, false, false) ,
				new Fdef("email", PrimitiveType.String, 12733340, false, false) ,
				new Fdef("resourceEntity", PrimitiveType.Class, 6476177, false, false) ,
				new Fdef("accessScopes", PrimitiveType.String, 299811, true, false) ,
				new Fdef("resourceEntities", PrimitiveType.Class, 16024047, true, false) ,
				new Fdef("tags", PrimitiveType.Class, 3552281, true, false) ,
			};
		}
		/// <summary>
		/// get atrribute of a field.
		/// </summary>
		/// <param name="fieldId">file id</param>
		/// <param name="attributeName">attribute name</param>
		/// <returns>attribute defined for the field in the class</returns>
		/// <target>All</target>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Attribute members report XmlAttributeAttribute, element members report an
			// unqualified XmlElementAttribute, the lists also report a ListAttribute, and every
			// known field reports IMWSDataMember. Any other kind asked of a known field returns
			// null, as does an unknown ID.
			switch (fieldId % 10)
			{
				case 0:
					if (12733340 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (299811 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (3552281 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.ResourceTag");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (3355 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (6476177 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (4039097 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (3373707 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (16024047 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.ResourceEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// get attribute of the class
		/// </summary>
		/// <param name="attributeName">attribute name</param>
		/// <returns>attribute defined for the class</returns>
		/// <target>All</target>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only three attribute kinds are answered, each with a new instance; any other kind
			// returns null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
