/*
 * Request message that carries a client id and a nested Header, with a flag per field telling
 * whether it was set. Values travel either through the typed properties or by numeric id.
 * getNameToFieldId turns "clientId" or "header" into an id, and the get, set, definition and
 * attribute methods select the field by id % 10 and then by the exact id.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WinFSCapacityByClientReq : CSMessageBase
	{
		private int clientIdField;
		
		private Header headerField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int clientId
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
		/// Public, so it can be set or cleared by hand without touching clientId.
		/// </summary>
		public bool clientIdFieldSpecified;
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			// Ignores assignments; the flag is read-only through this property.
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool headerFieldSpecified;
		public bool isheaderSet
		{
			get { return this.headerFieldSpecified; }
			set {  }
		}
		
		// CodeGen overrides the following methods ()
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor with this request's name, namespace and fixed class id.
			return new XmlManagedMsg.Cdef( "WinFSCapacityByClientReq", "SRMReportsDataContract", 50331727);
		}

		/// <summary>
		/// Returns the matched field's specified flag rather than whether a value exists; unknown
		/// ids give false and leave fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					// 2438726 % 10 = 6, so this case is reached through the outer case 6.
					case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
					default:
					return false;
				}
				case 9:
				switch (fieldId)
				{
					case 3465869:
					// A null header is reported as a new, empty Header and false. The field is
					// left null.
					if ((this.header == null))
					{
						fieldValue = new Header();
						return false;
					}
					else
					{
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					default:
					return false;
				}
				default:
				return false;
			}
		}

		/// <summary>
		/// Writes go through the properties, so they set the specified flags; ids this class does
		/// not define are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 2438726:
					// Unboxes directly to int, so null or a boxed value of another numeric type
					// throws.
					this.clientId = ((int)(fieldValue));
					break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
					this.header = ((Header)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id; the switch has only a default case.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive names only; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				return 2438726;
				case "header":
				return 3465869;
			}
			return 0;
		}
		/// <summary>
		/// Describes clientId as Int and header as Complex, and gives null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 2438726:
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
					default:
					break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
					return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
					default:
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, clientId before header, matching getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
				new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false)
			});
		}
		/// <summary>
		/// Mirrors the property declarations: an XML attribute for clientId, an unqualified XML
		/// element for header, and the data-member marker for both. Other combinations give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 2438726:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					default:
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Recreates the class-level serialization markers, with the root name, an empty namespace
		/// and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq"){
					Namespace = "",
					IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
