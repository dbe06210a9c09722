/*
 * Describes a request for available clones as six optional fields: instance, source database name,
 * subclient, application type, client and user. Each property setter stores its value and raises
 * its own flag, and the overridden base methods read, write and describe the fields by numeric id.
 * Dispatch uses the last decimal digit: appType (11371771) is case 1, userId (2829894) case 4 and
 * sourceDatabaseName (7616097) case 7. Instance, subclient and client all end in 9 and share case
 * 9, where exact compares choose among them. Only sourceDatabaseName is a string carried as an XML
 * attribute; the rest are message fields carried as unqualified elements.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
	
	/// <summary>
	/// Request for the list of available clones
	/// </summary>
#pragma warning disable 1591
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_GetAvailableClonesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetAvailableClonesReq : AppDataContract.CSMessageBase 
	{
		
		/// <summary>
		/// Each field is paired with a public flag that starts false, so a new request reports
		/// every field as unset until its property is assigned.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		
		private string sourceDatabaseNameField;
		public bool sourceDatabaseNameFieldSpecified;
		
		private CvEntitiesDataContract.SubClientEntity subclientField;
		public bool subclientFieldSpecified;
		
		
		private CvEntitiesDataContract.IDAEntity appTypeField;
		public bool appTypeFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		
		private CvEntitiesDataContract.UserEntity userIdField;
		public bool userIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Setting any value, null included, marks instance as specified.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments here are ignored; only the instance setter changes the flag.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sourceDatabaseName {
			get {
				return this.sourceDatabaseNameField;
			}
			set {
				this.sourceDatabaseNameField = value;
				this.sourceDatabaseNameFieldSpecified = true;
			}
		}

		public bool issourceDatabaseNameSet
		{
			get
			{
				return this.sourceDatabaseNameFieldSpecified;
			}
			set
			{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.IDAEntity appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAvailableClonesReq", "EVGuiDataContract", 234276629);
		}

		/// <summary>
		/// For a known id, this writes a value to fieldValue and returns the field's flag. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 11371771)
					{
						// A null message field comes back as a new empty entity with false, so the
						// caller gets a non-null object even when appType was never set.
						if (this.appType == null)
						{
							fieldValue = new CvEntitiesDataContract.IDAEntity();
							return false;
						}
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					return false;
				}

				case 4:
				{
					if (fieldId == 2829894)
					{
						if (this.userId == null)
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					return false;
				}

				case 7:
				{
					// The string is returned as stored, null included, together with its flag; no
					// empty default is substituted.
					if (fieldId == 7616097)
					{
						fieldValue = this.sourceDatabaseName;
						return this.sourceDatabaseNameFieldSpecified;
					}
					return false;
				}

				case 9:
				{
					// Three ids end in 9, so they are tested in turn. For example, 1242059 fails
					// the instance and subclient compares and returns client.
					if (fieldId == 1479829)
					{
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 14483979)
					{
						if (this.subclient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
					if (fieldId == 1242059)
					{
						if (this.client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					return false;
				}

				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// Assigns through the properties, raising the flags. A fieldValue of the wrong type throws
		/// InvalidCastException, and an id with no match changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 11371771)
					{
						this.appType = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
					}
				}
				break;

				case 4:
				{
					if (fieldId == 2829894)
					{
						this.userId = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					}
				}
				break;

				case 7:
				{
					if (fieldId == 7616097)
					{
						this.sourceDatabaseName = ((string)(fieldValue));
					}
				}
				break;

				case 9:
				{
					// Each matched branch breaks out of the switch, so the remaining compares in
					// case 9 are skipped.
					if (fieldId == 1479829)
					{
						this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
						break;
					}
					if (fieldId == 14483979)
					{
						this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
						break;
					}
					if (fieldId == 1242059)
					{
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// None of the six fields is a list, so no element instances are produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps exact, case-sensitive property names to their ids; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instance":
				{
					return 1479829;
				}

				case "sourceDatabaseName":
				{
					return 7616097;
				}

				case "subclient":
				{
					return 14483979;
				}

				case "appType":
				{
					return 11371771;
				}

				case "client":
				{
					return 1242059;
				}

				case "userId":
				{
					return 2829894;
				}

				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Each known id gets a new Fdef with its name, PrimitiveType and id. STRING is used only
		/// for sourceDatabaseName and MESSAGE for the other five.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 11371771)
					{
						return new XmlManagedMsg.Fdef("appType", PrimitiveType.MESSAGE, 11371771, false, false);
					}
					return null;
				}

				case 4:
				{
					if (fieldId == 2829894)
					{
						return new XmlManagedMsg.Fdef("userId", PrimitiveType.MESSAGE, 2829894, false, false);
					}
					return null;
				}

				case 7:
				{
					if (fieldId == 7616097)
					{
						return new XmlManagedMsg.Fdef("sourceDatabaseName", PrimitiveType.STRING, 7616097, false, false);
					}
					return null;
				}

				case 9:
				{
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef("instance", PrimitiveType.MESSAGE, 1479829, false, false);
					}
					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
					}
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
					}
					return null;
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list on each call, starting with sourceDatabaseName rather than following
		/// the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new XmlManagedMsg.Fdef("sourceDatabaseName", PrimitiveType.STRING, 7616097, false, false),
				new XmlManagedMsg.Fdef("instance", PrimitiveType.MESSAGE, 1479829, false, false),
				new XmlManagedMsg.Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false),
				new XmlManagedMsg.Fdef("appType", PrimitiveType.MESSAGE, 11371771, false, false),
				new XmlManagedMsg.Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false),
				new XmlManagedMsg.Fdef("userId", PrimitiveType.MESSAGE, 2829894, false, false)
			}
			;
		}

		/// <summary>
		/// Returns a new attribute object for a field id and kind. The five message fields answer
		/// an unqualified XMLELEMENT, sourceDatabaseName answers XMLATTRIBUTE, and all six answer
		/// IMWS_DATA_MEMBER; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 11371771)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;

				case 4:
				{
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;

				// sourceDatabaseName is the one field serialized as an XML attribute, so it
				// answers XMLATTRIBUTE instead of XMLELEMENT.
				case 7:
				{
					if (fieldId == 7616097)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;

				case 9:
				{
					if (fieldId == 1479829)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;
			}
			// Ids whose last digit selects a case but whose full value matches nothing break out
			// of the switch and end here with null.
			return null;
		}

		/// <summary>
		/// Recreates the class's Serializable, XmlRoot and IMWSDataContract attributes; XmlRoot
		/// uses the EVGui_GetAvailableClonesReq root name with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesReq")
					{
						Namespace = "",
						IsNullable = false
					}
					;
				}

				case AttributeEnum.IMWS_DATA_CONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
				{
					return null;
				}
			}
		}

#pragma warning restore 1591
	}
}
