/*
 * Holds five string values for a tenancy record as a message object, each readable and writable
 * through a typed property or through the numeric field-ID interface of CSMessageBase. Every
 * setter raises a public *FieldSpecified flag that the is*Set properties and getFieldValue report.
 * getNameToFieldId maps a member name to its ID, and the ID-based methods route it first by last
 * decimal digit and then by exact value, so each field is reached with a single comparison. All
 * five members serialize as XML attributes of the TMMsg_VMTenancyInfo root, and none is a
 * collection.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMTenancyInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMTenancyInfo: CSMessageBase
    {
        
        /// <summary>
        /// Each string field is paired with a public flag raised only by its property setter; no
        /// member of the class clears it.
        /// </summary>
        private string groupArnField;
		
		public bool groupArnFieldSpecified;
		
		private string groupNameField;
		
		public bool groupNameFieldSpecified;
		
		private string tenancyTypeField;
		
		public bool tenancyTypeFieldSpecified;
		
		private string hostIdField;
		
		public bool hostIdFieldSpecified;
		
		private string affinityField;
		
		public bool affinityFieldSpecified;
        
        /// <summary>
        /// A plain XmlAttribute with no Form or name, so the attribute is written under the
        /// property name groupArn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string groupArn
		{
			get
			{
				return this.groupArnField;
			}
			set
			{
				this.groupArnField = value;
				// Raised even when value is null, so isgroupArnSet can be true while groupArn is
				// null.
				this.groupArnFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments; read this property to learn whether groupArn was
		/// assigned.
		/// </summary>
		public bool isgroupArnSet
		{
			get
			{
				return this.groupArnFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string groupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}
		
		public bool isgroupNameSet
		{
			get
			{
				return this.groupNameFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tenancyType
		{
			get
			{
				return this.tenancyTypeField;
			}
			set
			{
				this.tenancyTypeField = value;
				this.tenancyTypeFieldSpecified = true;
			}
		}
		
		public bool istenancyTypeSet
		{
			get
			{
				return this.tenancyTypeFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostId
		{
			get
			{
				return this.hostIdField;
			}
			set
			{
				this.hostIdField = value;
				// Same flag rule as groupArn: assigning any value, null included, marks hostId as
				// specified.
				this.hostIdFieldSpecified = true;
			}
		}
		
		public bool ishostIdSet
		{
			get
			{
				return this.hostIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string affinity
		{
			get
			{
				return this.affinityField;
			}
			set
			{
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
		
		public bool isaffinitySet
		{
			get
			{
				return this.affinityFieldSpecified;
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
			// Builds a new Cdef per call from the class name, the namespace string and a fixed
			// numeric ID.
			return new Cdef("VMTenancyInfo", "ValroRen", 215619735);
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
			// Every last digit used here belongs to one field, so each case does a single check.
			// For example, 175706 % 10 is 6, which enters case 6 and matches tenancyType; an ID
			// such as 175716 also enters case 6 but fails the comparison and returns false.
			switch (fieldId % 10)
			{
				case 1:
					if (13251811 == fieldId)
					{
						fieldValue = this.hostId;
						// A null string is passed back as null with no placeholder created, and
						// the return value depends only on the flag.
						return this.hostIdFieldSpecified ? true : false;
					}
					break;
				case 2:
					if (3016542 == fieldId)
					{
						fieldValue = this.groupArn;
						return this.groupArnFieldSpecified ? true : false;
					}
					break;
				case 4:
					if (1517864 == fieldId)
					{
						fieldValue = this.affinity;
						return this.affinityFieldSpecified ? true : false;
					}
					break;
				case 6:
					if (175706 == fieldId)
					{
						fieldValue = this.tenancyType;
						return this.tenancyTypeFieldSpecified ? true : false;
					}
					break;
				case 8:
					if (9997738 == fieldId)
					{
						fieldValue = this.groupName;
						return this.groupNameFieldSpecified ? true : false;
					}
					break;
			}
			// Unknown and negative IDs end here, with fieldValue left as the caller passed it.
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
			// Writes go through the properties and so raise the matching flag. A non-string value
			// throws InvalidCastException at the cast, null is accepted, and an unknown ID is
			// ignored.
			switch (fieldId % 10)
			{
				case 1:
					if (13251811 == fieldId)
					{
						// Each case returns right after the assignment, so only one property
						// changes per call.
						this.hostId = (System.String)fieldValue;
						return;
					}
					break;
				case 2:
					if (3016542 == fieldId)
					{
						this.groupArn = (System.String)fieldValue;
						return;
					}
					break;
				case 4:
					if (1517864 == fieldId)
					{
						this.affinity = (System.String)fieldValue;
						return;
					}
					break;
				case 6:
					if (175706 == fieldId)
					{
						this.tenancyType = (System.String)fieldValue;
						return;
					}
					break;
				case 8:
					if (9997738 == fieldId)
					{
						this.groupName = (System.String)fieldValue;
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
			// The switch has no cases because no member is a collection, so every ID returns null.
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
			// Exact, case-sensitive match; any other name returns 0, which none of the ID-based
			// methods recognize, because no ID here is 0.
			switch (fieldName)
			{
				case "groupArn":
					return 3016542;
				case "groupName":
					return 9997738;
				case "tenancyType":
					return 175706;
				case "hostId":
					return 13251811;
				case "affinity":
					return 1517864;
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
			// Builds a fresh Fdef; all five are String with both trailing arguments false, and an
			// unknown ID yields null.
			switch (fieldId % 10)
			{
				case 1:
					if (13251811 == fieldId)
					{
						return new Fdef("hostId", PrimitiveType.String, 13251811, false, false);
					}
					break;
				case 2:
					if (3016542 == fieldId)
					{
						return new Fdef("groupArn", PrimitiveType.String, 3016542, false, false);
					}
					break;
				case 4:
					if (1517864 == fieldId)
					{
						return new Fdef("affinity", PrimitiveType.String, 1517864, false, false);
					}
					break;
				case 6:
					if (175706 == fieldId)
					{
						return new Fdef("tenancyType", PrimitiveType.String, 175706, false, false);
					}
					break;
				case 8:
					if (9997738 == fieldId)
					{
						return new Fdef("groupName", PrimitiveType.String, 9997738, false, false);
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
			// Returns a new list on each call, in declaration order, holding the same definitions
			// getFieldDef returns.
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("groupArn", PrimitiveType.String, 3016542, false, false) ,
				new Fdef("groupName", PrimitiveType.String, 9997738, false, false) ,
				new Fdef("tenancyType", PrimitiveType.String, 175706, false, false) ,
				new Fdef("hostId", PrimitiveType.String, 13251811, false, false) ,
				new Fdef("affinity", PrimitiveType.String, 1517864, false, false) ,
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
			// Each known field answers XmlAttributeAttribute and IMWSDataMember with new
			// instances; asking for XmlElementAttribute or ListAttribute, or passing an unknown
			// ID, returns null.
			switch (fieldId % 10)
			{
				case 1:
					if (13251811 == fieldId)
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
				case 2:
					if (3016542 == fieldId)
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
				case 4:
					if (1517864 == fieldId)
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
				case 6:
					if (175706 == fieldId)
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
					if (9997738 == fieldId)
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
			// Three class-level kinds are answered with new instances, the XmlRoot one matching
			// the declaration on the class; other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMTenancyInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
