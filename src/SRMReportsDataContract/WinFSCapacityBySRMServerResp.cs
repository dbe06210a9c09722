/*
 * Response message holding one WinFSCapacityByServer under the element name Server, with a flag
 * recording whether it was set. Callers reach it through the typed property or by field id:
 * getNameToFieldId maps "Server" to 6757219 (last digit 9). getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then read, write or describe that one Complex element.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WinFSCapacityBySRMServerResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; a null Server reads as unset through getFieldValue.
		/// </summary>
		private WinFSCapacityByServer ServerField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public WinFSCapacityByServer Server
		{
			get
			{
				return this.ServerField;
			}
			set
			{
				this.ServerField = value;
				// Any assignment, even null, marks Server as specified; only writing
				// ServerFieldSpecified clears it.
				this.ServerFieldSpecified = true;
			}
		}
		
		public bool ServerFieldSpecified;
		
		public bool isServerSet
		{
			get { return this.ServerFieldSpecified; }
			set {  }
		}
		
		// CodeGen overrides the following methods ()
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor with this response's name, namespace and fixed class id.
			return new XmlManagedMsg.Cdef( "WinFSCapacityBySRMServerResp", "SRMReportsDataContract", 50331724);
		}

		/// <summary>
		/// 6757219 % 10 = 9 reaches the inner switch; other ids return false and leave fieldValue
		/// as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6757219:
					// Hands back a new, empty WinFSCapacityByServer with false, without storing
					// it, so Server remains null.
					if ((this.Server == null))
					{
						fieldValue = new WinFSCapacityByServer();
						return false;
					}
					else
					{
						fieldValue = this.Server;
						return this.ServerFieldSpecified;
					}
					default:
					return false;
				}
				default:
				return false;
			}
		}

		/// <summary>
		/// Casts to WinFSCapacityByServer, so an unrelated type throws; null is stored and flagged
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6757219:
					this.Server = ((WinFSCapacityByServer)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No element instances are defined, so the result is null for every id.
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
		/// Case-sensitive lookup; any name other than "Server" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Server":
				return 6757219;
			}
			return 0;
		}

		/// <summary>
		/// Returns the Complex descriptor for Server and null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6757219:
					return new XmlManagedMsg.Fdef( "Server", XmlManagedMsg.PrimitiveType.Complex, 6757219, false, false);
					default:
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new one-entry list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "Server", XmlManagedMsg.PrimitiveType.Complex, 6757219, false, false)
			});
		}

		/// <summary>
		/// Yields an unqualified XML element marker or the data-member marker for Server, and null
		/// for any other id or kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6757219:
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
		/// Recreates the class-level markers, with the root element name, an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp"){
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
