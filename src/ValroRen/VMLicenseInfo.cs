namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Licence message with two string XML attributes. Each setter raises its flag, and only a
    /// direct write to the FieldSpecified field lowers it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMLicenseInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMLicenseInfo: CSMessageBase
    {
        
        private string licenseArnField;
		
		public bool licenseArnFieldSpecified;
		
		private string licenseNameField;
		
		public bool licenseNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string licenseArn
		{
			get
			{
				return this.licenseArnField;
			}
			set
			{
				this.licenseArnField = value;
				this.licenseArnFieldSpecified = true;
			}
		}
		
		public bool islicenseArnSet
		{
			get
			{
				return this.licenseArnFieldSpecified;
			}
			// The setter is empty, so assigning an is...Set property has no effect.
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string licenseName
		{
			get
			{
				return this.licenseNameField;
			}
			set
			{
				this.licenseNameField = value;
				this.licenseNameFieldSpecified = true;
			}
		}
		
		public bool islicenseNameSet
		{
			get
			{
				return this.licenseNameFieldSpecified;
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
			return new Cdef("VMLicenseInfo", "ValroRen", 211937624);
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
			// Buckets by last digit, then matches exactly: 3115612 % 10 = 2 and 13068908 % 10 = 8.
			// A result of true may come with a null value if null was assigned.
			switch (fieldId % 10)
			{
				case 2:
					if (3115612 == fieldId)
					{
						fieldValue = this.licenseArn;
						return this.licenseArnFieldSpecified ? true : false;
					}
					break;
				case 8:
					if (13068908 == fieldId)
					{
						fieldValue = this.licenseName;
						return this.licenseNameFieldSpecified ? true : false;
					}
					break;
			}
			// For an unknown id, fieldValue is unchanged.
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
			// A non-string value throws InvalidCastException. Null is accepted and still marks the
			// field as set. An unknown id is ignored.
			switch (fieldId % 10)
			{
				case 2:
					if (3115612 == fieldId)
					{
						this.licenseArn = (System.String)fieldValue;
						return;
					}
					break;
				case 8:
					if (13068908 == fieldId)
					{
						this.licenseName = (System.String)fieldValue;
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
			// This type has no list fields, so every id returns null.
			switch (fieldId % 10)
			{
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
			// Exact, case-sensitive property names; 0 for an unknown name.
			switch (fieldName)
			{
				case "licenseArn":
					return 3115612;
				case "licenseName":
					return 13068908;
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
			// Returns null for an unknown id; the ids must match those in the other lookups.
			switch (fieldId % 10)
			{
				case 2:
					if (3115612 == fieldId)
					{
						return new Fdef("licenseArn", PrimitiveType.String, 3115612, false, false);
					}
					break;
				case 8:
					if (13068908 == fieldId)
					{
						return new Fdef("licenseName", PrimitiveType.String, 13068908, false, false);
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
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("licenseArn", PrimitiveType.String, 3115612, false, false) ,
				new Fdef("licenseName", PrimitiveType.String, 13068908, false, false) ,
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
			// Both fields are XML attributes. Other attribute kinds, and unknown ids, return null.
			switch (fieldId % 10)
			{
				case 2:
					if (3115612 == fieldId)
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
				case 8:
					if (13068908 == fieldId)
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
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMLicenseInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
