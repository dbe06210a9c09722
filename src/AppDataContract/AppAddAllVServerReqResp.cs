/*
 * Defines the request and response messages for adding virtual servers. Each message carries a
 * client identifier and a vServer list, and the response also carries an error message and an
 * error code. Every property setter raises a matching Specified flag. The overridden CSMessageBase
 * methods expose the same members through integer field IDs, so generic code can read and write
 * them. A caller maps a name to an ID with getNameToFieldId, then passes that ID to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute, so each ID must stay the
 * same in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class AddAllVServerReq : CSMessageBase
	{
		/// <summary>
		/// Backing store for clientId; it stays null until assigned.
		/// </summary>
		private IdName clientIdField;

		/// <summary>
		/// Becomes true on any assignment through clientId, including an assignment of null, and
		/// nothing in this class resets it.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private List<vServer> vServerListField;

		public bool vServerListFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reads the flag; the setter body is empty, so assigning this property leaves the
		/// flag unchanged.
		/// </summary>
		public bool isclientIdSet { get { return clientIdFieldSpecified; }
			set {
			}}

		/// <summary>
		/// Because the attribute sits on a List, each vServer is written as its own repeated
		/// vServerList element with an unqualified name, not inside a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.vServer")]
		[DataMember]
		public List<vServer> vServerList
		{
			get
			{
				return this.vServerListField;
			}
			set
			{
				this.vServerListField = value;
				this.vServerListFieldSpecified = true;
			}
		}

		public bool isvServerListSet { get { return vServerListFieldSpecified; }
			set {
			}}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the number,
		/// passed as given.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("AddAllVServerReq", "AppDataContract", 510440453);
		}

		/// <summary>
		/// Hands the value back by ref and returns whether the field counts as present. A null
		/// reference field yields an empty placeholder and false, so the caller never receives null
		/// for these two fields. For example, after clientId = null the flag is true, yet this
		/// still returns false. An unknown ID leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			switch (fieldId) 
			{
				case 2438726:
				{
					if (clientId == null) 
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}

				case 6503319:
				{
					if (vServerList == null) 
					{
						fieldValue = new List<vServer>();
						return false;
					}
					fieldValue = vServerList;
					return vServerListFieldSpecified;
				}
			}
			return false;
		}

		/// <summary>
		/// Goes through the property setters, so each assignment also raises the Specified flag.
		/// The cast throws InvalidCastException when the value has another type, and an unknown ID
		/// is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId) 
			{
				case 2438726:
				{
					clientId = (IdName)fieldValue;
					return;
				}

				case 6503319:
				{
					vServerList = (List<vServer>)fieldValue;
					return;
				}
			}
		}

		/// <summary>
		/// Supplies a new, empty element that a reader can fill and add to a list field; only
		/// vServerList has one, and any other ID gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
				case 6503319:
				{
					return new vServer();
				}
			}
			return null;
		}

		/// <summary>
		/// Matches the member name case-sensitively; any other name gives 0, which no field here
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "clientId":
				{
					return 2438726;
				}

				case "vServerList":
				{
					return 6503319;
				}
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is true only for vServerList, the one list field; an unknown ID
		/// gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId) 
			{
				case 2438726:
				{
					return new Fdef("clientId", PrimitiveType.Class, 2438726, false, false);
				}

				case 6503319:
				{
					return new Fdef("vServerList", PrimitiveType.Class, 6503319, true, false);
				}
			}
			return null;
		}

		/// <summary>
		/// Creates new descriptors on every call, in declaration order; each entry must match the
		/// one getFieldDef returns for the same ID.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("clientId", PrimitiveType.Class, 2438726, false, false), new Fdef("vServerList", PrimitiveType.Class, 6503319, true, false) };
		}

		/// <summary>
		/// Rebuilds the attributes declared on the property as new instances, one per requested
		/// kind; a kind the field does not carry, or an unknown ID, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) 
			{
				case 2438726:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}

				case 6503319:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute("vServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("AppMsg.vServer");
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with the root name, empty namespace and
		/// IsNullable = false declared above; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq") {Namespace = "", IsNullable = false};
				}

				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Carries the same two elements as the request, plus errorMessage and errorCode, which are
	/// written as XML attributes on the root instead of child elements.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class AddAllVServerResp : CSMessageBase
	{
		private IdName clientIdField;

		public bool clientIdFieldSpecified = false;

		private List<vServer> vServerListField;

		public bool vServerListFieldSpecified = false;

		private string errorMessageField;

		public bool errorMessageFieldSpecified = false;

		/// <summary>
		/// As a value type it reads 0 until set, so only errorCodeFieldSpecified tells an unset
		/// code apart from an explicit 0.
		/// </summary>
		private int errorCodeField;

		public bool errorCodeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet { get { return clientIdFieldSpecified; }
			set {
			}}

		[System.Xml.Serialization.XmlElementAttribute("vServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.vServer")]
		[DataMember]
		public List<vServer> vServerList
		{
			get
			{
				return this.vServerListField;
			}
			set
			{
				this.vServerListField = value;
				this.vServerListFieldSpecified = true;
			}
		}

		public bool isvServerListSet { get { return vServerListFieldSpecified; }
			set {
			}}

		/// <summary>
		/// Written as an XML attribute; when the value is null, XmlSerializer leaves the attribute
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet { get { return errorMessageFieldSpecified; }
			set {
			}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; }
			set {
			}}

		public override Cdef getClassDef() 
		{
			return new Cdef("AddAllVServerResp", "AppDataContract", 506056009);
		}

		/// <summary>
		/// The case order differs from the declaration order, but lookup goes by ID only. The
		/// string and int values are handed back as they are with their flags, so an unset message
		/// comes back as null and an unset code as 0, each with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			switch (fieldId) 
			{
				case 10268693:
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}

				case 2438726:
				{
					if (clientId == null) 
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}

				case 12053727:
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}

				case 6503319:
				{
					if (vServerList == null) 
					{
						fieldValue = new List<vServer>();
						return false;
					}
					fieldValue = vServerList;
					return vServerListFieldSpecified;
				}
			}
			return false;
		}

		/// <summary>
		/// Unboxing to int throws when the value is null or any other boxed type, for example a
		/// boxed long.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId) 
			{
				case 10268693:
				{
					errorCode = (int)fieldValue;
					return;
				}

				case 2438726:
				{
					clientId = (IdName)fieldValue;
					return;
				}

				case 12053727:
				{
					errorMessage = (string)fieldValue;
					return;
				}

				case 6503319:
				{
					vServerList = (List<vServer>)fieldValue;
					return;
				}
			}
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
				case 6503319:
				{
					return new vServer();
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "clientId":
				{
					return 2438726;
				}

				case "vServerList":
				{
					return 6503319;
				}

				case "errorMessage":
				{
					return 12053727;
				}

				case "errorCode":
				{
					return 10268693;
				}
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId) 
			{
				case 10268693:
				{
					return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
				}

				case 2438726:
				{
					return new Fdef("clientId", PrimitiveType.Class, 2438726, false, false);
				}

				case 12053727:
				{
					return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
				}

				case 6503319:
				{
					return new Fdef("vServerList", PrimitiveType.Class, 6503319, true, false);
				}
			}
			return null;
		}

		/// <summary>
		/// The XML-attribute fields come first and then the elements; the order differs from
		/// getFieldDef's cases, but the four entries are the same.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false), new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false), new Fdef("clientId", PrimitiveType.Class, 2438726, false, false), new Fdef("vServerList", PrimitiveType.Class, 6503319, true, false) };
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) 
			{
				case 10268693:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}

				case 2438726:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}

				case 12053727:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}

				case 6503319:
				{
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute("vServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("AppMsg.vServer");
						}

						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
					}
					return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp") {Namespace = "", IsNullable = false};
				}

				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
