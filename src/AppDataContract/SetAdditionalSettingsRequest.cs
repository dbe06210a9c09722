/*
 * Defines the SetAdditionalSettingsRequest message, whose only content is a list of
 * AdditionalSettingsInfo entries. The list is stored with a Specified flag that its setter turns
 * on. Overrides expose the list through a numeric field id, with id-based get and set, a factory
 * for new list items, an Fdef description and the attributes used by XML and data-contract
 * serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// -----------------------------------------------------------------------------
	/// <version>
	/// </version>
	/// 
	/// <description>
	/// <c>SetAdditionalSettingsRequest</c> Automatically generated message, <c>Xml</c> Serializable class.
	/// <para/>
	/// </description>
	/// 
	/// <notes>
	/// 1. Set additional settings for multiple entities
	/// =================================================
	/// 
	/// 2. HTTP POST RequestURI: App/settings/additional
	/// =================================================
	/// 
	/// 3. Sample Xml:
	/// ==============
	/// &lt;App_SetAdditionalSettingsRequest&gt;&lt;/App_SetAdditionalSettingsRequest&gt;
	/// Codegen version: 8.0.0.0
	/// </notes>
	/// -----------------------------------------------------------------------------
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SetAdditionalSettingsRequest : CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, the namespace string and this message's
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetAdditionalSettingsRequest", "AppDataContract", 512690083);
		}

		/// <summary>
		/// Reads additionalSettings by id and returns its Specified flag. Any other id returns
		/// false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 3342698 % 10 is 8, so only this branch can hold the field. Any other remainder,
			// including a negative one, falls to the default and returns false.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3342698: 
							// A null list gives the caller a new empty list and a false result,
							// whatever the flag says.
							if (additionalSettings == null)
							{
								fieldValue = new System.Collections.Generic.List<AdditionalSettingsInfo>();
								return false;
							}
							else
							{
								fieldValue = additionalSettings;
								return additionalSettingsFieldSpecified;
							}

						default: return false;
					}

				default: return false;
			}
		}
		/// <summary>
		/// Assigns through the property, so the flag becomes true. An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						// Throws InvalidCastException unless the value is a List of
						// AdditionalSettingsInfo. A null value is stored and still counts as
						// specified.
						case 3342698: additionalSettings = (System.Collections.Generic.List<AdditionalSettingsInfo>)fieldValue; break;
						default: break;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// Supplies an empty AdditionalSettingsInfo for the list field so one element can be filled
		/// at a time. Other ids return null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3342698: return new AdditionalSettingsInfo();
						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Uses case-sensitive name matching and returns 0 for an unknown name.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "additionalSettings": return 3342698;
				default: return 0;
			}
		}
		/// <summary>
		/// Must stay in line with the single entry in getAllFields. The true fourth argument marks
		/// the list-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3342698: 
							return new XmlManagedMsg.Fdef(@"additionalSettings", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								3342698, true, false);

						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(@"additionalSettings", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					3342698, true, false)
			};
		}

		/// <summary>
		/// The list field accepts the XmlElement, IMWSList and DataMember kinds. Any other kind or
		/// id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3342698:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(@"additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSList:
									return new XmlManagedMsg.ListAttribute(@"AppMsg.AdditionalSettingsInfo");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Returns only Serializable, XmlRoot and DataContract, matching the class attributes. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SetAdditionalSettingsRequest") { Namespace = @"", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		private System.Collections.Generic.List<AdditionalSettingsInfo> additionalSettingsField;
		/// <summary>
		/// Stays false until the setter runs, and nothing shown resets it.
		/// </summary>
		public bool additionalSettingsFieldSpecified;

		[System.Xml.Serialization.XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingsInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AdditionalSettingsInfo> additionalSettings
		{
			get
			{
				return this.additionalSettingsField;
			}
			// Sets the flag even when null is assigned.
			set
			{
				additionalSettingsField = value;
				additionalSettingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter ignores the value, so this property only reports the flag.
		/// </summary>
		public bool isadditionalSettingsSet
		{
			get
			{
				return additionalSettingsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
