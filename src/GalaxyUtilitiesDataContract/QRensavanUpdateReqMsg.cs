/*
 * Carries a request made of five scalar values plus nested session and header messages, mapped
 * both for XML and data-contract serialization and for a numeric-id field access layer built on
 * CSMessageBase. Every property setter stores its value and raises a matching Specified flag. The
 * id-based get and set methods route through those properties, so presence tracking behaves the
 * same whichever path filled the object. Id dispatch branches on the id's last decimal digit
 * before comparing the whole id; reboot and commcellNo share the digit 1. The scalars are XML
 * attributes and the nested messages are XML elements, a split that getFieldAttribute reproduces.
 */
using System;
using System.Collections.Generic;
using GalaxyUtilitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [XmlRootAttribute("GalaxyUtilities_QRensavanUpdateReqMsg", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class QRensavanUpdateReqMsg : CSMessageBase
	{
		private int rebootField;
		/// <summary>
		/// Becomes true the first time reboot is assigned and is never cleared inside this class;
		/// getFieldValue returns it as the presence result.
		/// </summary>
		public bool rebootFieldSpecified = false;
		
		private int clientIdField;
		public bool clientIdFieldSpecified = false;
		
		private string extendedOptionsField;
		public bool extendedOptionsFieldSpecified = false;
		
		private int commcellNoField;
		public bool commcellNoFieldSpecified = false;
		
		private string clientNameField;
		public bool clientNameFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. getFieldValue hands out a new empty QSessionInfoMsg in place of a
		/// null session instead of returning null.
		/// </summary>
		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified = false;
		
		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int reboot
		{
			get
			{
				return this.rebootField;
			}
			set
			{
				this.rebootField = value;
				rebootFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; presence only changes through the reboot setter or the
		/// public Specified field. The other is...Set properties below behave the same way.
		/// </summary>
		public bool isrebootSet
		{
			get
			{
				return this.rebootFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string extendedOptions
		{
			get
			{
				return this.extendedOptionsField;
			}
			set
			{
				this.extendedOptionsField = value;
				extendedOptionsFieldSpecified = true;
			}
		}
		public bool isextendedOptionsSet
		{
			get
			{
				return this.extendedOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet
		{
			get
			{
				return this.commcellNoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Declared as an unqualified child element instead of an attribute, because the value is a
		/// nested message and not a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				sessionFieldSpecified = true;
			}
		}
		public bool issessionSet
		{
			get
			{
				return this.sessionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("QRensavanUpdateReqMsg", "GalaxyUtilitiesDataContract", 100663427);
			return Cdef;
		}
		
		/// <summary>
		/// For a known id, writes the value into fieldValue and returns that field's Specified
		/// flag. For an unknown id, it returns false and leaves fieldValue as the caller passed it.
		/// Example: clientName's id 11732214 % 10 is 4, so it reaches case 4, matches, and returns
		/// clientName with clientNameFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				if ((fieldId == 5276310))
				{
					// A null session gives a fresh empty instance and false, even when
					// sessionFieldSpecified is true because null was assigned. Callers therefore
					// never receive null for this field, and the false result marks the field as
					// absent.
					if ((this.session == null))
					{
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = this.session;
					return this.sessionFieldSpecified;
				}
				return false;
				// Two ids end in 1, reboot's 4585381 and commcellNo's 11270351, so this bucket
				// tests both before returning false.
				case 1:
				if ((fieldId == 4585381))
				{
					fieldValue = this.reboot;
					return this.rebootFieldSpecified;
				}
				if ((fieldId == 11270351))
				{
					fieldValue = this.commcellNo;
					return this.commcellNoFieldSpecified;
				}
				return false;
				case 3:
				if ((fieldId == 10882853))
				{
					fieldValue = this.extendedOptions;
					return this.extendedOptionsFieldSpecified;
				}
				return false;
				case 4:
				if ((fieldId == 11732214))
				{
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				return false;
				case 6:
				if ((fieldId == 2438726))
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;
				case 9:
				if ((fieldId == 3465869))
				{
					if ((this.header == null))
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
				return false;
				default:
				return false;
			}
		}
		
		/// <summary>
		/// Every branch assigns through the property, so a successful call always raises the
		/// field's Specified flag. Int fields need a boxed int, and a null value makes the unboxing
		/// throw. Ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				if ((fieldId == 5276310))
				{
					// The reference cast accepts null, which marks session as set; getFieldValue
					// will still report it absent because the value is null.
					this.session = ((QSessionInfoMsg)(fieldValue));
					return;
				}
				return;
				case 1:
				if ((fieldId == 4585381))
				{
					this.reboot = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 11270351))
				{
					this.commcellNo = ((int)(fieldValue));
					return;
				}
				return;
				case 3:
				if ((fieldId == 10882853))
				{
					// extendedOptions and clientName are both strings, but getFieldDef describes
					// them with different primitive kinds, String and StringBuffer, so they are
					// not interchangeable in that metadata.
					this.extendedOptions = ((string)(fieldValue));
					return;
				}
				return;
				case 4:
				if ((fieldId == 11732214))
				{
					this.clientName = ((string)(fieldValue));
					return;
				}
				return;
				case 6:
				if ((fieldId == 2438726))
				{
					this.clientId = ((int)(fieldValue));
					return;
				}
				return;
				case 9:
				if ((fieldId == 3465869))
				{
					this.header = ((QHeaderMsg)(fieldValue));
					return;
				}
				return;
			}
		}
		
		/// <summary>
		/// No field here has an element instance, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Example: "header" returns 3465869; 3465869 % 10 is 9, so that id lands in case 9 of
		/// every dispatcher in this class. An unknown or null name returns 0; 0 reaches case 0 but
		/// fails the comparison with 5276310, so lookups on it yield false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (((System.String)(fieldName)))
			{
				case "reboot":
				return 4585381;
				case "clientId":
				return 2438726;
				case "extendedOptions":
				return 10882853;
				case "commcellNo":
				return 11270351;
				case "clientName":
				return 11732214;
				case "session":
				return 5276310;
				case "header":
				return 3465869;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef per call; session and header are typed MessageType, the rest Int or
		/// string kinds. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				if ((fieldId == 5276310))
				{
					return new Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false);
				}
				return null;
				case 1:
				if ((fieldId == 4585381))
				{
					return new Fdef("reboot", XmlManagedMsg.PrimitiveType.Int, 4585381, false, false);
				}
				if ((fieldId == 11270351))
				{
					return new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
				}
				return null;
				case 3:
				if ((fieldId == 10882853))
				{
					return new Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false);
				}
				return null;
				case 4:
				if ((fieldId == 11732214))
				{
					return new Fdef("clientName", XmlManagedMsg.PrimitiveType.StringBuffer, 11732214, false, false);
				}
				return null;
				case 6:
				if ((fieldId == 2438726))
				{
					return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 3465869))
				{
					return new Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list each call, in property declaration order, with the same values
		/// getFieldDef gives for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new Fdef("reboot", XmlManagedMsg.PrimitiveType.Int, 4585381, false, false),
				new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
				new Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false),
				new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false),
				new Fdef("clientName", XmlManagedMsg.PrimitiveType.StringBuffer, 11732214, false, false),
				new Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false),
				new Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false)
			};
		}
		
		/// <summary>
		/// session and header answer only XmlElementAttribute (Unqualified form) and
		/// IMWSDataMemberAttribute; the scalars answer only XmlAttributeAttribute and
		/// IMWSDataMemberAttribute. Asking a nested field for XmlAttributeAttribute, or any field
		/// for another kind, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				if ((fieldId == 5276310))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 1:
				if ((fieldId == 4585381))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				// Also reached when reboot matched but the attribute kind was not handled; this
				// check then fails, and the result is null.
				if ((fieldId == 11270351))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 3:
				if ((fieldId == 10882853))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 4:
				if ((fieldId == 11732214))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 6:
				if ((fieldId == 2438726))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 9:
				if ((fieldId == 3465869))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new attribute instances that mirror the class declaration; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QRensavanUpdateReqMsg") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
