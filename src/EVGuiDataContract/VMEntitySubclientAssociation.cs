/*
 * A message contract that carries fifteen scalar values: eleven strings, two ints and two enums.
 * Each value has a private backing field and a public flag that records whether it was ever
 * assigned. Values arrive through the attributed properties during XmlSerializer or DataContract
 * serialization, or by numeric field id through the CSMessageBase overrides below.
 * getNameToFieldId turns a member name into its id. The get, set, definition and attribute methods
 * then dispatch on that id, first by id % 10 and then by an exact comparison, so the name table
 * and every id branch must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using VirtualServerDataContract;

namespace EVGuiDataContract
{
	/// <summary>
	/// The XML root element name is not the class name, and the namespace is empty.
	/// getClassAttribute builds the same three settings again as attribute objects for callers that
	/// inspect the class through the message base.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "EVGui_VMEntitySubclientAssociation", Namespace = "", IsNullable = false)]
	[DataContract()]

	public class VMEntitySubclientAssociation : CSMessageBase
	{
		/// <summary>
		/// Each private field is paired with the public bool declared after it. Only the matching
		/// property setter raises the flag, and nothing in this class lowers it again. Direct
		/// assignment to the public flag is the only way it returns to false.
		/// </summary>
		private string dataStorePathField;
		/// <summary>
		/// This flag starts false for a new instance and becomes true on any assignment through
		/// dataStorePath, including null. getFieldValue returns it so callers can tell an unset
		/// value from an assigned one.
		/// </summary>
		public bool dataStorePathFieldSpecified;
		private string clusterField;
		public bool clusterFieldSpecified;
		private string virtualAppField;
		public bool virtualAppFieldSpecified;
		private string dataCenterField;
		public bool dataCenterFieldSpecified;
		/// <summary>
		/// An int defaults to 0, so 0 alone cannot show whether oldSubclient was sent. Only
		/// oldSubclientFieldSpecified tells the difference.
		/// </summary>
		private int oldSubclientField;
		public bool oldSubclientFieldSpecified;
		/// <summary>
		/// Both enum fields start at the enum's zero value until assigned. Their flags are the only
		/// record that a value was actually supplied.
		/// </summary>
		private CommonDataContract.OperationType opTypeField;
		public bool opTypeFieldSpecified;
		private VirtualServerDataContract.VSObjType vsobjTypeField;
		public bool vsobjTypeFieldSpecified;
		private string dataStoreTypeField;
		public bool dataStoreTypeFieldSpecified;
		private string esxServerField;
		public bool esxServerFieldSpecified;
		private int subclientField;
		public bool subclientFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string dataStoreField;
		public bool dataStoreFieldSpecified;
		private string guidField;
		public bool guidFieldSpecified;
		private string subclientNameField;
		public bool subclientNameFieldSpecified;
		private string resourcePoolField;
		public bool resourcePoolFieldSpecified;

		/// <summary>
		/// The value is written as an XML attribute and is also a data contract member. The flag
		/// fields carry neither attribute, so they are not data contract members. When a message is
		/// read back, they are rebuilt by the setters running for each member present.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string dataStorePath
		{
			get
			{
				// The getter returns the stored value whether or not it was set. A caller that
				// cares must check the flag separately.
				return this.dataStorePathField;
			}
			set
			{
				// The value is stored first and the flag raised after it. Assigning null still
				// marks the field as specified.
				this.dataStorePathField = value;
				this.dataStorePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// This property reads the flag. Its setter has an empty body, so any value written here is
		/// discarded and the flag is unchanged.
		/// </summary>
		public bool isdataStorePathSet
		{
			get
			{
				return this.dataStorePathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string cluster
		{
			get
			{
				return this.clusterField;
			}
			set
			{
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		public bool isclusterSet
		{
			get
			{
				return this.clusterFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string virtualApp
		{
			get
			{
				return this.virtualAppField;
			}
			set
			{
				this.virtualAppField = value;
				this.virtualAppFieldSpecified = true;
			}
		}
		public bool isvirtualAppSet
		{
			get
			{
				return this.virtualAppFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string dataCenter
		{
			get
			{
				return this.dataCenterField;
			}
			set
			{
				this.dataCenterField = value;
				this.dataCenterFieldSpecified = true;
			}
		}
		public bool isdataCenterSet
		{
			get
			{
				return this.dataCenterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Setting oldSubclient to 0 still raises its flag, so 0 can be sent on purpose and told
		/// apart from "not sent".
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int oldSubclient
		{
			get
			{
				return this.oldSubclientField;
			}
			set
			{
				this.oldSubclientField = value;
				this.oldSubclientFieldSpecified = true;
			}
		}
		public bool isoldSubclientSet
		{
			get
			{
				return this.oldSubclientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The enum is stored as given with no range check. A cast integer outside the declared
		/// members is kept and flagged like any other value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public CommonDataContract.OperationType opType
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

		[XmlAttribute()]
		[DataMember()]
		public VirtualServerDataContract.VSObjType vsobjType
		{
			get
			{
				return this.vsobjTypeField;
			}
			set
			{
				this.vsobjTypeField = value;
				this.vsobjTypeFieldSpecified = true;
			}
		}
		public bool isvsobjTypeSet
		{
			get
			{
				return this.vsobjTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string dataStoreType
		{
			get
			{
				return this.dataStoreTypeField;
			}
			set
			{
				this.dataStoreTypeField = value;
				this.dataStoreTypeFieldSpecified = true;
			}
		}
		public bool isdataStoreTypeSet
		{
			get
			{
				return this.dataStoreTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string esxServer
		{
			get
			{
				return this.esxServerField;
			}
			set
			{
				this.esxServerField = value;
				this.esxServerFieldSpecified = true;
			}
		}
		public bool isesxServerSet
		{
			get
			{
				return this.esxServerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int subclient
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

		[XmlAttribute()]
		[DataMember()]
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

		[XmlAttribute()]
		[DataMember()]
		public string dataStore
		{
			get
			{
				return this.dataStoreField;
			}
			set
			{
				this.dataStoreField = value;
				this.dataStoreFieldSpecified = true;
			}
		}
		public bool isdataStoreSet
		{
			get
			{
				return this.dataStoreFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		public bool isguidSet
		{
			get
			{
				return this.guidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
			get
			{
				return this.subclientNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		public bool isresourcePoolSet
		{
			get
			{
				return this.resourcePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// id. Callers should not expect the same instance twice.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMEntitySubclientAssociation", "EVGuiDataContract", 231196176);
		}
		/// <summary>
		/// Copies the value for a field id into fieldValue and returns that field's flag. The
		/// result is true only for a known id whose value was assigned. An int or enum is boxed
		/// into the object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are split into buckets by last decimal digit before the exact checks. For
			// example, 16433311 % 10 is 1, so case 1 runs, and its first check matches dataCenter.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1382730)
					{
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				// Two ids end in 1 here, 16433311 and 12335291. The exact comparisons decide
				// between them. A new id must be added to the bucket of its own last digit, or it
				// will never be reached.
				case 1:
					if (fieldId == 16433311)
					{
						fieldValue = this.dataCenter;
						return this.dataCenterFieldSpecified;
					}
					if (fieldId == 12335291)
					{
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4977462)
					{
						fieldValue = this.subclientName;
						return this.subclientNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 7984493)
					{
						fieldValue = this.esxServer;
						return this.esxServerFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8482724)
					{
						// For an unset oldSubclient this returns false and still places a boxed 0
						// in fieldValue. The return value, not the out value, shows that nothing
						// was supplied.
						fieldValue = this.oldSubclient;
						return this.oldSubclientFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3184265)
					{
						fieldValue = this.guid;
						return this.guidFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3975196)
					{
						fieldValue = this.dataStorePath;
						return this.dataStorePathFieldSpecified;
					}
					if (fieldId == 12496756)
					{
						fieldValue = this.vsobjType;
						return this.vsobjTypeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4117297)
					{
						fieldValue = this.dataStoreType;
						return this.dataStoreTypeFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 16454138)
					{
						fieldValue = this.cluster;
						return this.clusterFieldSpecified;
					}
					if (fieldId == 11830038)
					{
						fieldValue = this.virtualApp;
						return this.virtualAppFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
					if (fieldId == 11424599)
					{
						fieldValue = this.dataStore;
						return this.dataStoreFieldSpecified;
					}
					break;
			}
			// An unknown id reaches this line. It returns false and leaves fieldValue exactly as
			// the caller passed it.
			return false;
		}
		/// <summary>
		/// Writes a value by field id through the public property, so the matching flag is raised
		/// as a side effect. An id with no match falls out of the switch and does nothing, without
		/// an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1382730)
					{
						// The string cast accepts null, which stores null and still marks
						// resourcePool as specified. A non-string object throws
						// InvalidCastException.
						this.resourcePool = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 16433311)
					{
						this.dataCenter = (string)fieldValue;
						return;
					}
					if (fieldId == 12335291)
					{
						// Unboxing to the enum needs a boxed OperationType or a boxed value of the
						// same underlying type. Null, or a boxed value of any other type, throws
						// before anything is stored.
						this.opType = (CommonDataContract.OperationType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 4977462)
					{
						this.subclientName = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 7984493)
					{
						this.esxServer = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 8482724)
					{
						// The (int) unbox throws NullReferenceException for null and
						// InvalidCastException for a boxed long or string. The field and its flag
						// stay unchanged in both cases.
						this.oldSubclient = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3184265)
					{
						this.guid = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3975196)
					{
						this.dataStorePath = (string)fieldValue;
						return;
					}
					if (fieldId == 12496756)
					{
						// The same unboxing rule applies as for opType. The value must already be
						// a VSObjType or its underlying integer type.
						this.vsobjType = (VirtualServerDataContract.VSObjType)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4117297)
					{
						this.dataStoreType = (string)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 16454138)
					{
						this.cluster = (string)fieldValue;
						return;
					}
					if (fieldId == 11830038)
					{
						this.virtualApp = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						this.subclient = (int)fieldValue;
						return;
					}
					if (fieldId == 11424599)
					{
						this.dataStore = (string)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id, known or unknown.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to the id the other methods dispatch on. The match is exact and
		/// case-sensitive, so "DataStore" or "datastore" falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dataStorePath":
					return 3975196;
				case "cluster":
					return 16454138;
				case "virtualApp":
					return 11830038;
				case "dataCenter":
					return 16433311;
				case "oldSubclient":
					return 8482724;
				case "opType":
					return 12335291;
				case "vsobjType":
					return 12496756;
				case "dataStoreType":
					return 4117297;
				case "esxServer":
					return 7984493;
				case "subclient":
					return 14483979;
				case "name":
					return 3373707;
				case "dataStore":
					return 11424599;
				case "guid":
					return 3184265;
				case "subclientName":
					return 4977462;
				case "resourcePool":
					return 1382730;
				// 0 marks an unknown name. Passed on, 0 % 10 is 0, and case 0 only accepts
				// 1382730. So getFieldValue returns false, setFieldValue does nothing, and
				// getFieldDef returns null.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef for a known id, holding the name, primitive kind, the same id and two
		/// flags, or null for an unknown id. The arguments must match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1382730)
					{
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.P_STRING, 1382730, false, false);
					}
					break;
				case 1:
					if (fieldId == 16433311)
					{
						return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.P_STRING, 16433311, false, false);
					}
					if (fieldId == 12335291)
					{
						// The two enum fields are the only ones described as P_EMBED, and the only
						// ones whose last Fdef argument is true. Every string and int field passes
						// false there.
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.P_EMBED, 12335291, false, true);
					}
					break;
				case 2:
					if (fieldId == 4977462)
					{
						return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.P_STRING, 4977462, false, false);
					}
					break;
				case 3:
					if (fieldId == 7984493)
					{
						return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.P_STRING, 7984493, false, false);
					}
					break;
				case 4:
					if (fieldId == 8482724)
					{
						return new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.P_INT, 8482724, false, false);
					}
					break;
				case 5:
					if (fieldId == 3184265)
					{
						return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.P_STRING, 3184265, false, false);
					}
					break;
				case 6:
					if (fieldId == 3975196)
					{
						return new XmlManagedMsg.Fdef("dataStorePath", XmlManagedMsg.PrimitiveType.P_STRING, 3975196, false, false);
					}
					if (fieldId == 12496756)
					{
						return new XmlManagedMsg.Fdef("vsobjType", XmlManagedMsg.PrimitiveType.P_EMBED, 12496756, false, true);
					}
					break;
				case 7:
					if (fieldId == 4117297)
					{
						return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.P_STRING, 4117297, false, false);
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false);
					}
					break;
				case 8:
					if (fieldId == 16454138)
					{
						return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.P_STRING, 16454138, false, false);
					}
					if (fieldId == 11830038)
					{
						return new XmlManagedMsg.Fdef("virtualApp", XmlManagedMsg.PrimitiveType.P_STRING, 11830038, false, false);
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.P_INT, 14483979, false, false);
					}
					if (fieldId == 11424599)
					{
						return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.P_STRING, 11424599, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list of fifteen definitions, one per property, in declaration order. This
		/// differs from the digit-bucket order used by the id switches. Changing a field means
		/// editing this list as well as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = new List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("dataStorePath", XmlManagedMsg.PrimitiveType.P_STRING, 3975196, false, false));
			list.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.P_STRING, 16454138, false, false));
			list.Add(new XmlManagedMsg.Fdef("virtualApp", XmlManagedMsg.PrimitiveType.P_STRING, 11830038, false, false));
			list.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.P_STRING, 16433311, false, false));
			list.Add(new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.P_INT, 8482724, false, false));
			list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.P_EMBED, 12335291, false, true));
			list.Add(new XmlManagedMsg.Fdef("vsobjType", XmlManagedMsg.PrimitiveType.P_EMBED, 12496756, false, true));
			list.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.P_STRING, 4117297, false, false));
			list.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.P_STRING, 7984493, false, false));
			list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.P_INT, 14483979, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.P_STRING, 11424599, false, false));
			list.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.P_STRING, 3184265, false, false));
			list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.P_STRING, 4977462, false, false));
			list.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.P_STRING, 1382730, false, false));
			return list;
		}
		/// <summary>
		/// Returns a new attribute object describing how a field is marked. Every known id answers
		/// xmlAttribute with an XmlAttributeAttribute and imwsDataMember with an IMWSDataMember,
		/// which matches the [XmlAttribute] and [DataMember] pairs on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1382730)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Any other attribute kind requested for a known field gives null, the
						// same as an unknown id does at the end of the method.
						return null;
					}
					break;
				case 1:
					if (fieldId == 16433311)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 4977462)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 7984493)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 8482724)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3184265)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3975196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12496756)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 4117297)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 16454138)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11830038)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11424599)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers questions about class-level attributes with newly built objects that match the
		/// attributes declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The root name and settings repeat the XmlRoot declaration on the class. Both
					// must change together, or callers reading attributes through this method will
					// see a different element name from XmlSerializer.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociation")
					{
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Any attribute kind other than the three handled above returns null.
			return null;
		}
	}
}
