/*
 * Holds one content filter rule made of a mode, a rule type and a nested GitAppContentFilterValue,
 * and exposes them to the CSMessageBase machinery by numeric field id instead of by property. Each
 * data property's setter also raises a public Specified flag, and getFieldValue returns that flag
 * with the value, so a caller can tell an assigned field from one still at its default.
 * getNameToFieldId turns a field name into the id taken by getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of those switches first on the id's last decimal digit
 * and then on the exact id. getAllFields and getClassAttribute repeat the same three field
 * descriptors and the class's XML root settings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRootAttribute("App_GitAppContentFilterRule", Namespace="", IsNullable=false)]
	[DataContract]
	public class GitAppContentFilterRule : CSMessageBase
	{

		#region Members
		
		private GitAppContentFilterMode modeField;
		
		/// <summary>
		/// Set to true by the mode setter and never cleared inside this class; it is public, so
		/// outside code can also set or clear it directly, and the type and value flags below
		/// follow the same rule.
		/// </summary>
		public Boolean modeFieldSpecified;
		
		private GitAppContentFilterRuleType typeField;
		
		public Boolean typeFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty GitAppContentFilterValue while it
		/// is null.
		/// </summary>
		private GitAppContentFilterValue valueField;
		
		public Boolean valueFieldSpecified;
		#endregion
		
		#region Properties
		
		[XmlAttributeAttribute()]
		[DataMember]
		public GitAppContentFilterMode mode
		{
			get
			{
				return this.modeField;
			}
			// Assigning any value, even the enum's default, marks mode as specified.
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of modeFieldSpecified: the setter discards its value, so the flag changes
		/// only through the mode setter or the public field.
		/// </summary>
		public bool ismodeSet 
		{
			get 
			{
				return this.modeFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public GitAppContentFilterRuleType type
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
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GitAppContentFilterValue value
		{
			get
			{
				return this.valueField;
			}
			// Assigning null still sets valueFieldSpecified to true, yet getFieldValue reports
			// false for a null value because of its own null check.
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet 
		{
			get 
			{
				return this.valueFieldSpecified;
			}
			set 
			{
			}
		}
		
		#endregion
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppContentFilterRule", "AppDataContract",516002462);
		}
		/// <summary>
		/// Writes the field into fieldValue and returns whether it was specified. Example: 3575610
		/// % 10 is 0, so the outer switch takes case 0 and the inner switch matches type. An
		/// unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 3575610:
							// The enum is boxed and handed out even when unspecified, so callers
							// must trust the return value rather than the value itself.
							fieldValue = this.type;
							return this.typeFieldSpecified;
					}
					return false; 
				case 1: 
					switch (fieldId)
					{
						case 3357091:
							fieldValue = this.mode;
							return this.modeFieldSpecified;
					}
					return false; 
				case 5: 
					switch (fieldId)
					{
						case 11309425:
							// A null value yields a new empty instance and false, so the caller
							// always receives a non-null object.
							if ((this.value == null))
							{
								fieldValue = new GitAppContentFilterValue();
								return false;
							}
							else
							{
								fieldValue = this.value;
								return this.valueFieldSpecified;
							}
					}
					return false; 
			}
			return false;
		}
		/// <summary>
		/// Each cast assumes fieldValue has the field's exact type; a wrong type throws
		/// InvalidCastException, and null throws when unboxed into either enum. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 3575610:
						this.type = (GitAppContentFilterRuleType)fieldValue;
						break;
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 3357091:
						this.mode = (GitAppContentFilterMode)fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 11309425:
						this.value = (GitAppContentFilterValue)fieldValue;
						break;
				}
				break;
			}
		}
		/// <summary>
		/// None of the fields is a list, so no element instance is ever created.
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
		/// An unknown name returns 0; 0 % 10 reaches case 0 but matches no inner id, so the other
		/// lookups treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
   				case "mode":
					return 3357091;
   				case "type":
					return 3575610;
   				case "value":
					return 11309425;
				default :
					return 0;
			}
		}
		/// <summary>
		/// Same descriptors as getAllFields; value is typed CsMessageObject because it holds a
		/// nested message, while mode and type are NMTOKEN attributes.
		/// </summary>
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
				case 1:
					switch (fieldId)
					{
						case 3357091:
							return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.XmlNmToken, 3357091, false, true);
						default :
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 11309425:
							return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.CsMessageObject, 11309425, false, false);
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.XmlNmToken, 3357091, false, true),
				new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.XmlNmToken, 3575610, false, true),
				new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.CsMessageObject, 11309425, false, false)
			};
		}
		/// <summary>
		/// Rebuilds the attribute the property carries for the requested kind, with IMWSDataMember
		/// in place of DataMember; any other kind gives null.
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
				case 1:
					switch (fieldId)
					{
						case 3357091:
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
				case 5:
					switch (fieldId)
					{
						case 11309425:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Rebuilds the class attributes, using IMWSDataContract where the class declares
		/// DataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GitAppContentFilterRule") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}
}
