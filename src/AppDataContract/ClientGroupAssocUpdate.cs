/*
 * Carries an update message that pairs a list of client entities with one client group. It
 * serializes as the XML root App_ClientGroupAssocUpdate, and the CSMessageBase overrides also
 * expose it by numeric field id. Each value has a private backing field and a public flag, and the
 * property setter raises that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id. The other id-keyed methods first sort an id by its
 * last decimal digit and then match the exact id, which leads them to one of the two properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these same class attributes as objects, so the root name appears
	/// in both places.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_ClientGroupAssocUpdate")]
	[DataContract]
	public class ClientGroupAssocUpdate : CSMessageBase
	{
		private List<CvEntitiesDataContract.ClientEntity> clientsField;
		/// <summary>
		/// Raised by any assignment to clients, null included, and never lowered anywhere in this
		/// class.
		/// </summary>
		public bool clientsFieldSpecified;
		
		private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
		public bool clientGroupFieldSpecified;

		[XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
		public List<CvEntitiesDataContract.ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only when clients itself is
		/// assigned.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet
		{
			get
			{
				return this.clientGroupFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ClientGroupAssocUpdate", "AppDataContract", 513070922);
		}

		/// <summary>
		/// Reports the value through fieldValue and returns whether it was assigned. A null
		/// property yields a fresh empty object and false, so callers never receive null; otherwise
		/// the property's set flag is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4949512 % 10 is 2 and 5421428 % 10 is 8, which select the two buckets
			// below; an id of 0 or any other value falls through to false.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							if (clients == null)
							{
								fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							fieldValue = clients;
							return isclientsSet;
					}
					return false;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							if (clientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							fieldValue = clientGroup;
							return isclientGroupSet;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the set flags rise. A fieldValue of the wrong type
		/// throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
							return;
					}
					return;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
							return;
					}
					return;
			}
		}

		/// <summary>
		/// For the list field this returns a new single ClientEntity, the item type, not a list;
		/// clientGroup and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "clients":
					return 4949512;
				case "clientGroup":
					return 5421428;
			}
			// 0 marks an unknown name; 0 % 10 matches no bucket, so the other id methods treat it
			// as absent.
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field, clients.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							return new Fdef("clients", PrimitiveType.XmlAny, 4949512, true, false);
					}
					return null;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							return new Fdef("clientGroup", PrimitiveType.XmlAny, 5421428, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Built anew on each call, so changes to the returned list do not carry over to later
		/// calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var ret = new List<Fdef>{
			new Fdef("clients", PrimitiveType.XmlAny, 4949512, true, false),
			new Fdef("clientGroup", PrimitiveType.XmlAny, 5421428, false, false)};
			return ret;
		}

		/// <summary>
		/// Returns new attribute objects that describe each field; an attribute kind the field
		/// lacks, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute("clients"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttributeA:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SerializableA:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeA:
					return new XmlRootAttribute("App_ClientGroupAssocUpdate"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContractA:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
