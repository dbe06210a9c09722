/*
 * Response message holding a single WinFSCapacityByClient under the element name Client, with a
 * flag recording whether it was assigned. The typed property and the id-based methods share one
 * path. getNameToFieldId gives id 7856107 (last digit 7), and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on it as a Complex XML element.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WinFSCapacityByClientResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue reports a null Client as unset.
		/// </summary>
		private WinFSCapacityByClient ClientField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public WinFSCapacityByClient Client
		{
			get
			{
				return this.ClientField;
			}
			set
			{
				this.ClientField = value;
				// Any assignment, null included, marks Client as specified, and nothing here
				// resets it.
				this.ClientFieldSpecified = true;
			}
		}
		
		public bool ClientFieldSpecified;
		
		public bool isClientSet
		{
			get { return this.ClientFieldSpecified; }
			set {  }
		}
		
		// CodeGen overrides the following methods ()
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor with this response's name, namespace and fixed class id.
			return new XmlManagedMsg.Cdef( "WinFSCapacityByClientResp", "SRMReportsDataContract", 50331728);
		}

		/// <summary>
		/// 7856107 % 10 = 7 enters the single inner switch; any other id returns false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				switch (fieldId)
				{
					case 7856107:
					// Gives the caller a new, empty WinFSCapacityByClient and false while leaving
					// the property null.
					if ((this.Client == null))
					{
						fieldValue = new WinFSCapacityByClient();
						return false;
					}
					else
					{
						fieldValue = this.Client;
						return this.ClientFieldSpecified;
					}
					default:
					return false;
				}
				default:
				return false;
			}
		}

		/// <summary>
		/// Casts to WinFSCapacityByClient, so an unrelated type throws, while null is stored and
		/// flagged as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				switch (fieldId)
				{
					case 7856107:
					this.Client = ((WinFSCapacityByClient)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every field id.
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
		/// Only the exact, case-sensitive "Client" maps to 7856107; every other name yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Client":
				return 7856107;
			}
			return 0;
		}

		/// <summary>
		/// Returns the Complex descriptor for Client, or null for an id this class does not define.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				switch (fieldId)
				{
					case 7856107:
					return new XmlManagedMsg.Fdef( "Client", XmlManagedMsg.PrimitiveType.Complex, 7856107, false, false);
					default:
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new one-entry list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "Client", XmlManagedMsg.PrimitiveType.Complex, 7856107, false, false)
			});
		}

		/// <summary>
		/// Returns an unqualified XML element marker or the data-member marker for Client, and null
		/// otherwise.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
				switch (fieldId)
				{
					case 7856107:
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
		/// Recreates the class markers, with the root element name, an empty namespace and a
		/// non-nullable root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp"){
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
