/*
 * Request message with a group id and a nested Header, each tracked by its own specified flag. It
 * offers typed properties plus id-based access in which getNameToFieldId maps "groupId" and
 * "header" to numeric ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * act on those ids by checking the last digit first and the exact id second.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WinFSCapacityByClientGroupReq : CSMessageBase
	{
		private int groupIdField;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats a null header as unset even when
		/// headerFieldSpecified is true.
		/// </summary>
		private Header headerField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				// Marks groupId as specified even for 0, so a caller can send an explicit zero and
				// have it seen as set.
				this.groupIdFieldSpecified = true;
			}
		}
		
		public bool groupIdFieldSpecified;
		
		public bool isgroupIdSet
		{
			get { return this.groupIdFieldSpecified; }
			// The assignment is discarded; only groupIdFieldSpecified changes the flag.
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
			// Returns this request's class name, namespace and fixed numeric class id in a new
			// descriptor.
			return new XmlManagedMsg.Cdef( "WinFSCapacityByClientGroupReq", "SRMReportsDataContract", 50331725);
		}

		/// <summary>
		/// Returns the specified flag of the matched field, or false for unknown ids. 8215546 % 10
		/// = 6 leads to groupId, and 3465869 % 10 = 9 leads to header.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 8215546:
					fieldValue = this.groupId;
					return this.groupIdFieldSpecified;
					default:
					return false;
				}
				case 9:
				switch (fieldId)
				{
					case 3465869:
					// A null header yields a new, empty Header and false. The new instance is not
					// stored, so the header property stays null.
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
		/// Routes through the properties, so a successful write also sets the matching specified
		/// flag. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 8215546:
					this.groupId = ((int)(fieldValue));
					break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
					// A null value is accepted and stored, yet it still marks the header as
					// specified.
					this.header = ((Header)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every field id, since the switch has only a default case.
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
		/// Case-sensitive; any other name, including "GroupId", returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "groupId":
				return 8215546;
				case "header":
				return 3465869;
			}
			return 0;
		}

		/// <summary>
		/// Reports header as Complex and groupId as Int, and returns null for ids this class does
		/// not define.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 8215546:
					return new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.Int, 8215546, false, false);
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
		/// Builds a fresh two-entry list on each call, groupId first and header second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.Int, 8215546, false, false),
				new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false)
			});
		}

		/// <summary>
		/// groupId answers with an XML attribute marker, header with an unqualified XML element
		/// marker, and each answers with the data-member marker. Asking a field for the other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 8215546:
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
						// The Unqualified form matches the property declaration, so the header
						// element carries no namespace prefix.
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
		/// Recreates the class-level markers, including the root element name with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq"){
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
