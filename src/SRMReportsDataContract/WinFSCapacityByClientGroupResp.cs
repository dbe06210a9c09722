/*
 * Response message that wraps one WinFSCapacityByObjectGrouping under the element name Group, plus
 * a flag recording whether it was assigned. The id-based methods look up the single field by id
 * 1967711 (last digit 1), whose name getNameToFieldId returns. They read it, write it and describe
 * it as a Complex XML element.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WinFSCapacityByClientGroupResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; a null value reads as unset through getFieldValue.
		/// </summary>
		private WinFSCapacityByObjectGrouping GroupField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public WinFSCapacityByObjectGrouping Group
		{
			get
			{
				return this.GroupField;
			}
			set
			{
				this.GroupField = value;
				// Setting Group, even to null, marks it specified; nothing clears the flag except
				// writing GroupFieldSpecified directly.
				this.GroupFieldSpecified = true;
			}
		}
		
		public bool GroupFieldSpecified;
		
		public bool isGroupSet
		{
			get { return this.GroupFieldSpecified; }
			set {  }
		}
		
		// CodeGen overrides the following methods ()
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor carrying this response's name, namespace and fixed class
			// id.
			return new XmlManagedMsg.Cdef( "WinFSCapacityByClientGroupResp", "SRMReportsDataContract", 50331726);
		}

		/// <summary>
		/// Only 1967711 matches: 1967711 % 10 = 1 enters the inner switch, and every other id
		/// returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 1967711:
					// When Group is null the caller gets a new, empty grouping and false. The
					// property itself stays null.
					if ((this.Group == null))
					{
						fieldValue = new WinFSCapacityByObjectGrouping();
						return false;
					}
					else
					{
						fieldValue = this.Group;
						return this.GroupFieldSpecified;
					}
					default:
					return false;
				}
				default:
				return false;
			}
		}

		/// <summary>
		/// Casts to WinFSCapacityByObjectGrouping, so an object of an unrelated type throws, while
		/// null is stored and flagged as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 1967711:
					this.Group = ((WinFSCapacityByObjectGrouping)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field gives an element instance, so this returns null whatever the id.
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
		/// Only the exact, case-sensitive "Group" maps to an id; all else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Group":
				return 1967711;
			}
			return 0;
		}

		/// <summary>
		/// Returns the Complex descriptor for 1967711 and null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 1967711:
					return new XmlManagedMsg.Fdef( "Group", XmlManagedMsg.PrimitiveType.Complex, 1967711, false, false);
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
				new XmlManagedMsg.Fdef( "Group", XmlManagedMsg.PrimitiveType.Complex, 1967711, false, false)
			});
		}

		/// <summary>
		/// Yields an unqualified XML element marker or the data-member marker for Group, and null
		/// for any other id or attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				switch (fieldId)
				{
					case 1967711:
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
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp"){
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
