/*
 * Defines three message types, each storing values behind properties that also record, in a public
 * flag, whether they were ever assigned. Besides the XML and data-contract attributes, every class
 * answers lookups by numeric field id: names map to ids, and ids map to field definitions, values,
 * attribute instances and new list elements. The id switches first branch on fieldId % 10 and then
 * compare the exact id, so two fields can share one branch. IndexServer holds a list of
 * CloudNodeInfo, CloudNodeInfo holds a list of NameValueMap, and IndexServerListReq has only enum
 * fields.
 */
namespace AppDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// Message with root element App_IndexServer. clusterType, cloudId and createdTime are written
	/// as XML attributes. clients and osInfo are written as child elements, and nodes as repeated
	/// nodes elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServer", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class IndexServer : CSMessageBase
	{
		/// <summary>
		/// Each private field has a public ...Specified flag beside it. The property setter raises
		/// the flag and getFieldValue returns it, so a field counts as present only after an
		/// assignment, even one that stores the default value.
		/// </summary>
		private AppDataContract.DistributedClusterType clusterTypeField;
		/// <summary>
		/// The flag is public, so it can be set or cleared directly without the setter. Clearing it
		/// makes getFieldValue report the field as absent while the stored value stays in place.
		/// </summary>
		public bool clusterTypeFieldSpecified;
		private CvEntitiesDataContract.ClientEntity clientsField;
		public bool clientsFieldSpecified;
		private AppDataContract.OperatingSystem osInfoField;
		public bool osInfoFieldSpecified;
		private List<AppDataContract.CloudNodeInfo> nodesField;
		public bool nodesFieldSpecified;
		private System.Int32 cloudIdField;
		public bool cloudIdFieldSpecified;
		private System.Int64 createdTimeField;
		public bool createdTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.DistributedClusterType clusterType
		{
			get { return this.clusterTypeField; }
			// Any assignment, including the enum's default value, marks the field as present. No
			// call here ever lowers the flag again.
			set
			{
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the empty setter discards writes, so the flag changes only
		/// through the property setter or the public field.
		/// </summary>
		public bool isclusterTypeSet
		{
			get { return this.clusterTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity clients
		{
			get { return this.clientsField; }
			set
			{
				// A null assignment is stored and still raises clientsFieldSpecified, although
				// getFieldValue later treats a null clients value as absent.
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet
		{
			get { return this.clientsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.OperatingSystem osInfo
		{
			get { return this.osInfoField; }
			set
			{
				this.osInfoField = value;
				this.osInfoFieldSpecified = true;
			}
		}

		public bool isosInfoSet
		{
			get { return this.osInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlElement with a name on a List makes XmlSerializer write each CloudNodeInfo as its own
		/// nodes element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CloudNodeInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<AppDataContract.CloudNodeInfo> nodes
		{
			get { return this.nodesField; }
			set
			{
				this.nodesField = value;
				this.nodesFieldSpecified = true;
			}
		}

		public bool isnodesSet
		{
			get { return this.nodesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int32 cloudId
		{
			get { return this.cloudIdField; }
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}

		public bool iscloudIdSet
		{
			get { return this.cloudIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 createdTime
		{
			get { return this.createdTimeField; }
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}

		public bool iscreatedTimeSet
		{
			get { return this.createdTimeFieldSpecified; }
			set { }
		}

		#region getClassDef get class definition
		/// <summary>
		/// Returns the class name and its namespace together with a fixed number, built anew on
		/// each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IndexServer", "AppDataContract", 514492053);
		}
		#endregion

		#region getFieldValue get field value
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether the field counts as set.
		/// Bucketing on fieldId % 10 narrows the comparisons; for example, 4330161 % 10 is 1, which
		/// reaches the nodes branch. An id that matches no field leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Enum and number fields return the stored value even when it is unset, so
					// callers must check the returned flag, not the value, to tell whether the
					// field is absent.
					if (fieldId == 16091220)
					{
						fieldValue = this.clusterType;
						return this.clusterTypeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 4330161)
					{
						// A null list yields a new empty list and false, so callers never receive
						// null for this field. The new list is not stored on the object.
						if (nodes == null)
						{
							fieldValue = new List<AppDataContract.CloudNodeInfo>();
							return false;
						}
						else
						{
							fieldValue = nodes;
							return this.nodesFieldSpecified;
						}
					}
					return false;
				// 4949512 and 14767282 both end in 2, so this bucket needs both exact checks in
				// turn.
				case 2:
					if (fieldId == 4949512)
					{
						if (clients == null)
						{
							// The returned placeholder is a fresh ClientEntity that is not kept;
							// filling it does not change this message.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = clients;
							return this.clientsFieldSpecified;
						}
					}
					if (fieldId == 14767282)
					{
						if (osInfo == null)
						{
							fieldValue = new AppDataContract.OperatingSystem();
							return false;
						}
						else
						{
							fieldValue = osInfo;
							return this.osInfoFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		#endregion

		#region setFieldValue set field value
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// Specified flag. Values are cast directly: a boxed value of another type throws
		/// InvalidCastException, and null for clusterType, cloudId or createdTime throws
		/// NullReferenceException when unboxed. Unknown ids reach break and are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16091220)
					{
						this.clusterType = (AppDataContract.DistributedClusterType)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4330161)
					{
						// A null list passes the cast, is stored, and still marks nodes as
						// present.
						this.nodes = (List<AppDataContract.CloudNodeInfo>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 4949512)
					{
						this.clients = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 14767282)
					{
						this.osInfo = (AppDataContract.OperatingSystem)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10956336)
					{
						// The value must be a boxed Int32; a boxed Int64 or short fails the
						// unboxing cast even though the number would fit.
						this.cloudId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13406677)
					{
						this.createdTime = (System.Int64)fieldValue;
						return;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance get element instance
		/// <summary>
		/// Creates a blank element for a list field, so a reader can fill it and then add it to the
		/// list. Only nodes (4330161) has an element type here; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4330161)
					{
						return new AppDataContract.CloudNodeInfo();
					}
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId get field id
		/// <summary>
		/// Maps a property name to its field id, matching case exactly. Any other name gives 0,
		/// which matches no field here: 0 % 10 lands in bucket 0, fails the compare with 16091220,
		/// and the id methods then return false or null, or change nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clusterType":
					return 16091220;
				case "clients":
					return 4949512;
				case "osInfo":
					return 14767282;
				case "nodes":
					return 4330161;
				case "cloudId":
					return 10956336;
				case "createdTime":
					return 13406677;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef get field definition
		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive kind and the id. The fourth
		/// argument is true only for the list field nodes, and the fifth only for the enum field
		/// clusterType. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					return new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true);
				}
				break;
			case 1:
				if (fieldId == 4330161)
				{
					return new Fdef("nodes", PrimitiveType.MSG, 4330161, true, false);
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					return new Fdef("clients", PrimitiveType.MSG, 4949512, false, false);
				}
				if (fieldId == 14767282)
				{
					return new Fdef("osInfo", PrimitiveType.MSG, 14767282, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
				}
				break;
			case 7:
				if (fieldId == 13406677)
				{
					return new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false);
				}
				break;
			}
			return null;
		}
		#endregion

		#region getAllFields get all fields
		/// <summary>
		/// Lists the same six definitions that getFieldDef returns, rebuilt on each call. The order
		/// puts the enum and number fields before the message fields rather than following
		/// declaration order, and callers that walk this list see it in that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return 
			new List<Fdef>()
			{
				new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true),
				new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false),
				new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false),
				new Fdef("clients", PrimitiveType.MSG, 4949512, false, false),
				new Fdef("osInfo", PrimitiveType.MSG, 14767282, false, false),
				new Fdef("nodes", PrimitiveType.MSG, 4330161, true, false)
			};
		}
		#endregion

		#region getFieldAttribute get field attribute
		/// <summary>
		/// Returns a new instance of the requested attribute kind for a field, rebuilt in code. A
		/// kind the field does not carry leaves the inner switch without returning, reaches break
		/// and yields null, as an unknown id does.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 4330161)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
						// The element name and Unqualified form given here match the nodes
						// property declaration, so writers using this lookup name the elements the
						// same way.
						return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.CloudNodeInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 14767282)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 13406677)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute get class attribute
		/// <summary>
		/// Rebuilds the class-level attributes on request. Any kind other than Serializable,
		/// XmlRoot or IMWSDataContract yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServer") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Message for one node, with root element App_CloudNodeInfo. opType, createdTime and status
	/// are XML attributes, nodeClientEntity is a child element, and nodeMetaInfos is written as
	/// repeated child elements of NameValueMap. IndexServer.nodes holds these, and
	/// IndexServer.getElementInstance creates blank ones.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class CloudNodeInfo : CSMessageBase
	{
		/// <summary>
		/// The fields follow the same pairing as in IndexServer: a private value, plus a public
		/// flag raised by the matching setter.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity nodeClientEntityField;
		public bool nodeClientEntityFieldSpecified;
		private CommonDataContract.OperationType opTypeField;
		public bool opTypeFieldSpecified;
		private System.Int64 createdTimeField;
		public bool createdTimeFieldSpecified;
		private List<AppDataContract.NameValueMap> nodeMetaInfosField;
		public bool nodeMetaInfosFieldSpecified;
		private AppDataContract.OperationStatus statusField;
		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity nodeClientEntity
		{
			get { return this.nodeClientEntityField; }
			set
			{
				this.nodeClientEntityField = value;
				this.nodeClientEntityFieldSpecified = true;
			}
		}

		public bool isnodeClientEntitySet
		{
			get { return this.nodeClientEntityFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.OperationType opType
		{
			get { return this.opTypeField; }
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 createdTime
		{
			get { return this.createdTimeField; }
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}

		public bool iscreatedTimeSet
		{
			get { return this.createdTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
		[System.Runtime.Serialization.DataMember]
		public List<AppDataContract.NameValueMap> nodeMetaInfos
		{
			get { return this.nodeMetaInfosField; }
			set
			{
				this.nodeMetaInfosField = value;
				this.nodeMetaInfosFieldSpecified = true;
			}
		}

		public bool isnodeMetaInfosSet
		{
			get { return this.nodeMetaInfosFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.OperationStatus status
		{
			get { return this.statusField; }
			set
			{
				// Assigning the enum's zero value still marks status as present, so present and
				// default are distinct states.
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		#region getClassDef get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("CloudNodeInfo", "AppDataContract", 511189765);
		}
		#endregion

		#region getFieldValue get field value
		/// <summary>
		/// Follows the same contract as IndexServer.getFieldValue, with five buckets: opType
		/// 12335291 ends in 1, nodeClientEntity 5541552 in 2, status 13488114 in 4, createdTime
		/// 13406677 in 7, and nodeMetaInfos 2112158 in 8. Each bucket holds one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 5541552)
					{
						if (nodeClientEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = nodeClientEntity;
							return this.nodeClientEntityFieldSpecified;
						}
					}
					return false;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 7:
					// createdTime uses id 13406677 here, as it does in IndexServer, so an id
					// identifies a field only together with its class.
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 2112158)
					{
						// A null list returns a new empty list that is not stored, together with
						// false.
						if (nodeMetaInfos == null)
						{
							fieldValue = new List<AppDataContract.NameValueMap>();
							return false;
						}
						else
						{
							fieldValue = nodeMetaInfos;
							return this.nodeMetaInfosFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		#endregion

		#region setFieldValue set field value
		/// <summary>
		/// Casts and assigns through the properties, as IndexServer.setFieldValue does. Null for
		/// opType, status or createdTime throws when unboxed, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						this.opType = (CommonDataContract.OperationType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 5541552)
					{
						this.nodeClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = (AppDataContract.OperationStatus)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13406677)
					{
						this.createdTime = (System.Int64)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2112158)
					{
						this.nodeMetaInfos = (List<AppDataContract.NameValueMap>)fieldValue;
						return;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance get element instance
		/// <summary>
		/// Only nodeMetaInfos has an element type, so only id 2112158 gets a new NameValueMap;
		/// every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 2112158)
					{
						return new AppDataContract.NameValueMap();
					}
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId get field id
		/// <summary>
		/// Unknown or differently cased names return 0, which no bucket here accepts, because no
		/// field id ends in 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeClientEntity":
					return 5541552;
				case "opType":
					return 12335291;
				case "createdTime":
					return 13406677;
				case "nodeMetaInfos":
					return 2112158;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef get field definition
		/// <summary>
		/// nodeMetaInfos is the only list, so it alone has the fourth argument set true. opType and
		/// status are the enums, so only they have the fifth argument set true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
				}
				break;
			case 2:
				if (fieldId == 5541552)
				{
					return new Fdef("nodeClientEntity", PrimitiveType.MSG, 5541552, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
				}
				break;
			case 7:
				if (fieldId == 13406677)
				{
					return new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false);
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					return new Fdef("nodeMetaInfos", PrimitiveType.MSG, 2112158, true, false);
				}
				break;
			}
			return null;
		}
		#endregion

		#region getAllFields get all fields
		/// <summary>
		/// Enum and number fields come first, followed by the two message fields, matching the
		/// order IndexServer uses.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return 
			new List<Fdef>()
			{
				new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true),
				new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false),
				new Fdef("status", PrimitiveType.ENUM, 13488114, false, true),
				new Fdef("nodeClientEntity", PrimitiveType.MSG, 5541552, false, false),
				new Fdef("nodeMetaInfos", PrimitiveType.MSG, 2112158, true, false)
			};
		}
		#endregion

		#region getFieldAttribute get field attribute
		/// <summary>
		/// Returns fresh attribute instances per request, with null for any kind a field lacks or
		/// for an unknown id. The list field alone answers XmlElement with an explicit name and
		/// also answers ListAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 5541552)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 13406677)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.NameValueMap");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute get class attribute
		/// <summary>
		/// The root name returned here matches the class's XmlRoot declaration, with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Request message whose three enum fields are all written as XML attributes of
	/// App_IndexServerListReq. It has no message or list fields, so every value passed through its
	/// id methods is a boxed enum.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class IndexServerListReq : CSMessageBase
	{
		/// <summary>
		/// clusterType shares id 16091220 with IndexServer.clusterType, while cloudType and
		/// roleType have ids of their own.
		/// </summary>
		private AppDataContract.DistributedClusterType clusterTypeField;
		public bool clusterTypeFieldSpecified;
		private AppDataContract.CloudServerType cloudTypeField;
		public bool cloudTypeFieldSpecified;
		private AppDataContract.AnalyticsEngineType roleTypeField;
		public bool roleTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.DistributedClusterType clusterType
		{
			get { return this.clusterTypeField; }
			set
			{
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}

		public bool isclusterTypeSet
		{
			get { return this.clusterTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.CloudServerType cloudType
		{
			get { return this.cloudTypeField; }
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet
		{
			get { return this.cloudTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.AnalyticsEngineType roleType
		{
			get { return this.roleTypeField; }
			set
			{
				this.roleTypeField = value;
				this.roleTypeFieldSpecified = true;
			}
		}

		public bool isroleTypeSet
		{
			get { return this.roleTypeFieldSpecified; }
			set { }
		}

		#region getClassDef get class definition
		public override Cdef getClassDef()
		{
			return new Cdef("IndexServerListReq", "AppDataContract", 515035851);
		}
		#endregion

		#region getFieldValue get field value
		/// <summary>
		/// Only buckets 0, 4 and 9 hold fields, with clusterType 16091220, roleType 1857744 and
		/// cloudType 10075919. Each returns the stored enum along with its flag, even when the
		/// field is unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16091220)
					{
						fieldValue = this.clusterType;
						return this.clusterTypeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 1857744)
					{
						fieldValue = this.roleType;
						return this.roleTypeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		#endregion

		#region setFieldValue set field value
		/// <summary>
		/// Each branch unboxes to its enum type, so null or a value boxed as another type throws
		/// before any assignment. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16091220)
					{
						this.clusterType = (AppDataContract.DistributedClusterType)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 1857744)
					{
						this.roleType = (AppDataContract.AnalyticsEngineType)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (AppDataContract.CloudServerType)fieldValue;
						return;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance get element instance
		/// <summary>
		/// No field is a list, so the empty switch always falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		#endregion

		#region getNameToFieldId get field id
		/// <summary>
		/// Names other than the three properties map to 0. 0 lands in bucket 0 and fails the
		/// compare with 16091220, so it finds no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clusterType":
					return 16091220;
				case "cloudType":
					return 10075919;
				case "roleType":
					return 1857744;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef get field definition
		/// <summary>
		/// All three definitions are enums, so each has the fifth argument true and none has the
		/// list flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					return new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true);
				}
				break;
			case 4:
				if (fieldId == 1857744)
				{
					return new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true);
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					return new Fdef("cloudType", PrimitiveType.ENUM, 10075919, false, true);
				}
				break;
			}
			return null;
		}
		#endregion

		#region getAllFields get all fields
		/// <summary>
		/// Rebuilt on each call in declaration order: clusterType, cloudType, roleType.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return 
			new List<Fdef>()
			{
				new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true),
				new Fdef("cloudType", PrimitiveType.ENUM, 10075919, false, true),
				new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true)
			};
		}
		#endregion

		#region getFieldAttribute get field attribute
		/// <summary>
		/// Each field answers only XmlAttribute and IMWSDataMember; other kinds and unknown ids
		/// yield null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 1857744)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute get class attribute
		/// <summary>
		/// Matches the class's declared root name App_IndexServerListReq, with an empty namespace;
		/// any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
