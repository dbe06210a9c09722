/*
 * Defines a request message with ten optional members: seven nested entities (agentType, instance,
 * subclient, client, storagePolicy, job, storagePolicyCopy) and three scalars (opType,
 * backupLevel, createAFIfNotExists). Each member is paired with a flag that records whether it was
 * assigned. The XML and data-contract attributes serve ordinary serializers. The CSMessageBase
 * overrides expose the same members through integer field ids: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue
 * read and write by id. Every id-keyed method dispatches first on fieldId % 10 and then compares
 * the full id, so the ids used across these methods must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
	/// <summary>
	/// The root name, empty namespace and IsNullable setting here are repeated by
	/// getClassAttribute, so a change to one must be made in both places.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_ArchGetNumAfilesByJobReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ArchGetNumAfilesByJobReq : CSMessageBase
	{
		/// <summary>
		/// Each member is a private backing field plus a public Specified flag. The flag starts
		/// false, and the property setter raises it on any assignment, including null, 0 or false.
		/// </summary>
		private AgentTypeEntity agentTypeField;
		/// <summary>
		/// Because the flag is a public field, it can also be written directly. That changes what
		/// getFieldValue reports without touching the stored value.
		/// </summary>
		public bool agentTypeFieldSpecified;
		private InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		private SubClientEntity subclientField;
		public bool subclientFieldSpecified;
		/// <summary>
		/// An int left at 0 looks the same as one explicitly set to 0; only opTypeFieldSpecified
		/// tells them apart.
		/// </summary>
		private int opTypeField;
		public bool opTypeFieldSpecified;
		private ClientEntity clientField;
		public bool clientFieldSpecified;
		private int backupLevelField;
		public bool backupLevelFieldSpecified;
		private StoragePolicyEntity storagePolicyField;
		public bool storagePolicyFieldSpecified;
		private JobEntity jobField;
		public bool jobFieldSpecified;
		private bool createAFIfNotExistsField;
		public bool createAFIfNotExistsFieldSpecified;
		private StoragePolicyCopyEntity storagePolicyCopyField;
		public bool storagePolicyCopyFieldSpecified;
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
		/// reports the same form for this field's id.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public AgentTypeEntity agentType
		{
			get
			{
				return this.agentTypeField;
			}
			set
			{
				this.agentTypeField = value;
				// The flag is raised even when value is null. getFieldValue still treats a null
				// entity as absent, because it tests for null before it consults the flag.
				this.agentTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. This setter discards its argument, so the flag changes only
		/// through agentType or by writing agentTypeFieldSpecified.
		/// </summary>
		public bool isagentTypeSet
		{
			get
			{
				return this.agentTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// subclient, instance and client share the last digit 9 in their ids, so getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute test them one after another in the same
		/// case.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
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
			{
			}
		}
		/// <summary>
		/// The scalar members (opType, backupLevel, createAFIfNotExists) are XML attributes, not
		/// elements. getFieldAttribute mirrors this with XmlAttributeAttribute, and getFieldDef
		/// gives them primitive types instead of ePT_Message.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public int opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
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
			{
			}
		}
		/// <summary>
		/// Like opType, a backupLevel of 0 is only known to be deliberate through
		/// backupLevelFieldSpecified.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public int backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}
		public bool isbackupLevelSet
		{
			get
			{
				return this.backupLevelFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public JobEntity job
		{
			get
			{
				return this.jobField;
			}
			set
			{
				this.jobField = value;
				this.jobFieldSpecified = true;
			}
		}
		public bool isjobSet
		{
			get
			{
				return this.jobFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An explicit false is distinguished from never-set only by
		/// createAFIfNotExistsFieldSpecified, because both read as false.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public bool createAFIfNotExists
		{
			get
			{
				return this.createAFIfNotExistsField;
			}
			set
			{
				this.createAFIfNotExistsField = value;
				this.createAFIfNotExistsFieldSpecified = true;
			}
		}
		public bool iscreateAFIfNotExistsSet
		{
			get
			{
				return this.createAFIfNotExistsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The id for storagePolicyCopy is the only one ending in 2, so it has a switch case to
		/// itself.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyCopyEntity storagePolicyCopy
		{
			get
			{
				return this.storagePolicyCopyField;
			}
			set
			{
				this.storagePolicyCopyField = value;
				this.storagePolicyCopyFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopySet
		{
			get
			{
				return this.storagePolicyCopyFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Describes the class by its name, its namespace and a fixed numeric identifier. A new
		/// Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobReq", "MediaManagerDataContract", 174646708);
		}
		/// <summary>
		/// Reads a field by id: the last decimal digit picks a case, and the full id must then
		/// match. Example: 6802317 % 10 is 7, so case 7 compares it with the storagePolicy id and
		/// returns that entity. The result is the field's Specified flag, so a value can come back
		/// with false. An unknown id, including the 0 from getNameToFieldId, leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					// The int is boxed and handed back even when unset, in which case it is 0 and
					// the false return marks it as absent.
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 7168162)
				{
					// For a null entity the caller gets a fresh empty StoragePolicyCopyEntity and
					// false, even if the flag was raised by assigning null. This field therefore
					// never comes back as null.
					if (this.storagePolicyCopy == null)
					{
						fieldValue = new StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = this.storagePolicyCopy;
					return this.storagePolicyCopyFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 10238943)
				{
					if (this.agentType == null)
					{
						fieldValue = new AgentTypeEntity();
						return false;
					}
					fieldValue = this.agentType;
					return this.agentTypeFieldSpecified;
				}
				// Case 3 holds two ids, agentType and createAFIfNotExists; the second is tested
				// only when the first does not match.
				if (fieldId == 12370833)
				{
					fieldValue = this.createAFIfNotExists;
					return this.createAFIfNotExistsFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 105405)
				{
					if (this.job == null)
					{
						fieldValue = new JobEntity();
						return false;
					}
					fieldValue = this.job;
					return this.jobFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 6802317)
				{
					if (this.storagePolicy == null)
					{
						fieldValue = new StoragePolicyEntity();
						return false;
					}
					fieldValue = this.storagePolicy;
					return this.storagePolicyFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 11239138)
				{
					fieldValue = this.backupLevel;
					return this.backupLevelFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1479829)
				{
					if (this.instance == null)
					{
						fieldValue = new InstanceEntity();
						return false;
					}
					fieldValue = this.instance;
					return this.instanceFieldSpecified;
				}
				if (fieldId == 14483979)
				{
					if (this.subclient == null)
					{
						fieldValue = new SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				}
				// client is the last id tested for digit 9; any other id ending in 9 falls through
				// to false.
				if (fieldId == 1242059)
				{
					if (this.client == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag is raised. The
		/// value must fit the field: a boxed int for opType and backupLevel, a bool for
		/// createAFIfNotExists, and the entity type for the rest. A wrong type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					// Unboxing needs exactly a boxed int: a boxed long or short throws even if the
					// number fits, and a null value throws NullReferenceException.
					this.opType = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 7168162)
				{
					// A null entity is accepted here and still marks storagePolicyCopy as
					// specified.
					this.storagePolicyCopy = (StoragePolicyCopyEntity)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 10238943)
				{
					this.agentType = (AgentTypeEntity)fieldValue;
					return;
				}
				if (fieldId == 12370833)
				{
					// Only a boxed bool is accepted; null throws on unboxing.
					this.createAFIfNotExists = (bool)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					this.job = (JobEntity)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					this.storagePolicy = (StoragePolicyEntity)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 11239138)
				{
					this.backupLevel = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					this.instance = (InstanceEntity)fieldValue;
					return;
				}
				if (fieldId == 14483979)
				{
					this.subclient = (SubClientEntity)fieldValue;
					return;
				}
				if (fieldId == 1242059)
				{
					this.client = (ClientEntity)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, so no field of this class supplies an element instance
		/// through this method.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}
		/// <summary>
		/// Maps a member name to its field id by exact, case-sensitive comparison. A null or
		/// unknown name yields 0, and 0 % 10 selects no case in any id-keyed switch here, so 0 is
		/// treated as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "agentType")
				{
					return 10238943;
				}
				if (text == "instance")
				{
					return 1479829;
				}
				if (text == "subclient")
				{
					return 14483979;
				}
				if (text == "opType")
				{
					return 12335291;
				}
				if (text == "client")
				{
					return 1242059;
				}
				if (text == "backupLevel")
				{
					return 11239138;
				}
				if (text == "storagePolicy")
				{
					return 6802317;
				}
				if (text == "job")
				{
					return 105405;
				}
				if (text == "createAFIfNotExists")
				{
					return 12370833;
				}
				if (text == "storagePolicyCopy")
				{
					return 7168162;
				}
			}
			return 0;
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. Nested entities are typed
		/// ePT_Message; opType and backupLevel are ePT_Int32 and createAFIfNotExists is
		/// ePT_Boolean. An unmatched id yields null. The two trailing false arguments are the same
		/// for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ePT_Int32, 12335291u, false, false);
				}
				return null;
			case 2:
				if (fieldId == 7168162)
				{
					return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.ePT_Message, 7168162u, false, false);
				}
				return null;
			case 3:
				if (fieldId == 10238943)
				{
					return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ePT_Message, 10238943u, false, false);
				}
				if (fieldId == 12370833)
				{
					return new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.ePT_Boolean, 12370833u, false, false);
				}
				return null;
			case 5:
				if (fieldId == 105405)
				{
					return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.ePT_Message, 105405u, false, false);
				}
				return null;
			case 7:
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ePT_Message, 6802317u, false, false);
				}
				return null;
			case 8:
				if (fieldId == 11239138)
				{
					return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ePT_Int32, 11239138u, false, false);
				}
				return null;
			case 9:
				if (fieldId == 1479829)
				{
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ePT_Message, 1479829u, false, false);
				}
				if (fieldId == 14483979)
				{
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ePT_Message, 14483979u, false, false);
				}
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ePT_Message, 1242059u, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of all ten definitions on each call, with the scalars first and the
		/// nested entities after, an order different from that of the properties. Each entry must
		/// match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ePT_Int32, 12335291u, false, false),
				new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ePT_Int32, 11239138u, false, false),
				new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.ePT_Boolean, 12370833u, false, false),
				new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ePT_Message, 10238943u, false, false),
				new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ePT_Message, 1479829u, false, false),
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ePT_Message, 14483979u, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ePT_Message, 1242059u, false, false),
				new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ePT_Message, 6802317u, false, false),
				new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.ePT_Message, 105405u, false, false),
				new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.ePT_Message, 7168162u, false, false)
			};
		}
		/// <summary>
		/// Reports, per field id, the attributes its property carries. Element-form fields return
		/// an XmlElementAttribute with Unqualified form when asked for
		/// attribute_XmlMemberAttribute. Attribute-form fields return an XmlAttributeAttribute when
		/// asked for attribute_XmlAttributeAttribute. Every field returns an IMWSDataMember for
		/// attribute_IMWSDataMember. Any other request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					// Example: asking opType for attribute_XmlMemberAttribute fails both tests and
					// returns null, because opType is attribute-form.
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
				}
				// A matched id always returns inside its branch, so this break is reached only
				// when the id is absent from the case.
				break;
			case 2:
				if (fieldId == 7168162)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
				}
				break;
			case 3:
				if (fieldId == 10238943)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
						xmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
					}
				}
				else if (fieldId == 12370833)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
						return xmlAttributeAttribute2;
					}
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute3 = new XmlElementAttribute();
						xmlElementAttribute3.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute3;
					}
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute4 = new XmlElementAttribute();
						xmlElementAttribute4.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute4;
					}
				}
				break;
			case 8:
				if (fieldId == 11239138)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
						return xmlAttributeAttribute3;
					}
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute5 = new XmlElementAttribute();
						xmlElementAttribute5.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute5;
					}
				}
				else if (fieldId == 14483979)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute6 = new XmlElementAttribute();
						xmlElementAttribute6.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute6;
					}
				}
				else if (fieldId == 1242059)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute7 = new XmlElementAttribute();
						xmlElementAttribute7.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute7;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: a new SerializableAttribute, an XmlRootAttribute
		/// with the declared root name, empty namespace and IsNullable false, or an
		/// IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attribute_SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attribute_XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobReq");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			case XmlManagedMsg.AttributeEnum.attribute_IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
