/*
 * Holds a filter value as a text string plus a GitAppContentFilterValueType, the nested object
 * that GitAppContentFilterRule carries in its value field. Both fields are exposed to the
 * CSMessageBase machinery by numeric field id. Each property setter raises the matching public
 * Specified flag, which getFieldValue returns with the value. getNameToFieldId maps the names text
 * and type to the ids that the other lookups match, first by last decimal digit and then exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRootAttribute("App_GitAppContentFilterValue", Namespace="", IsNullable=false)]
	[DataContract]
	public class GitAppContentFilterValue : CSMessageBase
	{

		#region Members
		
		private string textField;
		
		/// <summary>
		/// Raised by the text setter even when null is assigned; public, so it can also be changed
		/// directly.
		/// </summary>
		public Boolean textFieldSpecified;
		
		private GitAppContentFilterValueType typeField;
		
		public Boolean typeFieldSpecified;
		#endregion
		
		#region Properties
		
		[XmlAttributeAttribute()]
		[DataMember]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.textFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors textFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool istextSet 
		{
			get 
			{
				return this.textFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public GitAppContentFilterValueType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors typeFieldSpecified; its setter discards the value as well.
		/// </summary>
		public bool istypeSet 
		{
			get 
			{
				return this.typeFieldSpecified;
			}
			set 
			{
			}
		}
		
		#endregion
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppContentFilterValue", "AppDataContract",513804815);
		}
		/// <summary>
		/// Example: 3556653 % 10 is 3, so case 3 matches text, while 3575610 % 10 is 0 for type. A
		/// null text is returned as null, not replaced, together with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
					}
					return false; 
				case 3: 
					switch (fieldId)
					{
						case 3556653:
							fieldValue = this.text;
							return this.textFieldSpecified;
					}
					return false; 
			}
			return false;
		}
		/// <summary>
		/// A null fieldValue sets text to null but still marks it specified; for type, null throws
		/// when unboxed into the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 3575610:
						this.type = (GitAppContentFilterValueType)fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 3556653:
						this.text = (string)fieldValue;
						break;
				}
				break;
			}
		}
		/// <summary>
		/// No field here is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default :
					return null;
			}
		}
		/// <summary>
		/// Unknown names give 0, which reaches case 0 in the other lookups but matches no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
   				case "text":
					return 3556653;
   				case "type":
					return 3575610;
				default :
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.XmlNmToken, 3575610, false, true);
						default :
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 3556653:
							return new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.XmlString, 3556653, false, false);
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		/// <summary>
		/// Both fields are XML attributes: text as a plain string and type as an NMTOKEN enum.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.XmlString, 3556653, false, false),
				new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.XmlNmToken, 3575610, false, true)
			};
		}
		/// <summary>
		/// Each field yields XmlAttributeAttribute or IMWSDataMember; every other kind or id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return  new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return  new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						default :
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 3556653:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return  new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return  new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		/// <summary>
		/// Matches the declared XmlRoot name App_GitAppContentFilterValue with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GitAppContentFilterValue") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}
}
