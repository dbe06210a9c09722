/*
 * Defines the response to a virtual-server detection: a client identifier, a list of vServer
 * entries, and an error message and code. Each property setter records presence in a public flag.
 * The CSMessageBase overrides expose the four members by integer field ID for name lookup, getting
 * and setting values, list element creation, field descriptors and attribute lookup. The members
 * and IDs are the same as in AddAllVServerResp; only the class name, the root element name and the
 * number in getClassDef differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DetectVServerResp : CSMessageBase
	{
		private IdName clientIdField;

		/// <summary>
		/// Starts false and is set only by the clientId setter, never cleared, so a message that is
		/// reused keeps reporting the field as present.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private List<vServer> vServerListField;

		public bool vServerListFieldSpecified = false;

		private string errorMessageField;

		public bool errorMessageFieldSpecified = false;

		/// <summary>
		/// Zero until set; errorCodeFieldSpecified is the only way to tell an explicit 0 from no
		/// code.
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
		/// errorMessage and errorCode are written as XML attributes of the App_DetectVServerResp
		/// root, not as child elements.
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

		/// <summary>
		/// The setter is empty, so the flag changes only through the errorMessage setter.
		/// </summary>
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
			return new Cdef("DetectVServerResp", "AppDataContract", 512898054);
		}

		/// <summary>
		/// When a reference field is null, this hands back an empty IdName or list and returns
		/// false even if the flag is set. The string and int fields pass through unchanged, so an
		/// unset message is null and an unset code is 0. An unrecognized ID returns false and
		/// leaves fieldValue as it was.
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
		/// Uses the property setters, so every routed assignment marks the field specified; for
		/// example, setFieldValue(10268693, 0) makes iserrorCodeSet true. A null value for
		/// errorCode throws on unboxing, and an unknown ID does nothing.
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

		/// <summary>
		/// Only the list field gets a fresh vServer for the reader to fill; every other ID gives
		/// null.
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
		/// Unknown or differently cased names yield 0, which no field uses.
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
		/// Returns a new list on each call with the XML-attribute fields first; its entries must
		/// stay identical to those from getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false), new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false), new Fdef("clientId", PrimitiveType.Class, 2438726, false, false), new Fdef("vServerList", PrimitiveType.Class, 6503319, true, false) };
		}

		/// <summary>
		/// Returns a new attribute for each kind the property declares; asking for a kind it lacks
		/// gives null.
		/// </summary>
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

		/// <summary>
		/// Rebuilds the class attributes with the root name App_DetectVServerResp; any other kind
		/// gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp") {Namespace = "", IsNullable = false};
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
