/*
 * Defines the SetAdditionalSettingsResponse message, which carries a list of
 * WarningDetailsForRegistryOperation entries and an optional GenericResp error. Each value has a
 * public Specified flag that its property setter turns on. The overrides let generic code read and
 * write these two fields by numeric id, create list items, obtain Fdef descriptions and fetch the
 * matching serialization attributes. Ids and names appear in several methods and must be kept
 * consistent across them.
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
	/// <c>SetAdditionalSettingsResponse</c> Automatically generated message, <c>Xml</c> Serializable class.
	/// <para/>
	/// </description>
	/// 
	/// <notes>
	/// 1. Response of SetAdditionalSettings API for Windows Service
	/// =================================================
	/// 
	/// 2. Warning - OverrideRegistryValue
	/// =================================================
	/// 
	/// 3. Sample Xml:
	/// ==============
	/// &lt;App_SetAdditionalSettingsResponse&gt;&lt;/App_SetAdditionalSettingsResponse&gt;
	/// Codegen version: 8.0.0.0
	/// </notes>
	/// -----------------------------------------------------------------------------
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SetAdditionalSettingsResponse : CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, the namespace string and this message's
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetAdditionalSettingsResponse", "AppDataContract", 511287725);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns its Specified flag. An unknown id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 12898824 % 10 is 4, which selects error, and 6447307 % 10 is 7, which selects
			// warningMessage. Any other remainder, including a negative one, returns false.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824: 
							// A null error yields a new empty GenericResp and false, so the caller
							// never receives null for this field.
							if (error == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = error;
								return errorFieldSpecified;
							}

						default: return false;
					}

				case 7:
					switch (fieldId)
					{
						case 6447307: 
							// A null warning list likewise yields a new empty list and false.
							if (warningMessage == null)
							{
								fieldValue = new System.Collections.Generic.List<WarningDetailsForRegistryOperation>();
								return false;
							}
							else
							{
								fieldValue = warningMessage;
								return warningMessageFieldSpecified;
							}

						default: return false;
					}

				default: return false;
			}
		}
		/// <summary>
		/// Writes through the property setters, which also set the flags. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						// Throws InvalidCastException if the value is not a GenericResp. Null is
						// accepted and marks the field as specified.
						case 12898824: error = (GenericResp)fieldValue; break;
						default: break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						// Requires a List of WarningDetailsForRegistryOperation, otherwise it
						// throws InvalidCastException.
						case 6447307: warningMessage = (System.Collections.Generic.List<WarningDetailsForRegistryOperation>)fieldValue; break;
						default: break;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// Only the list field warningMessage has an element factory. The single-valued error field
		/// returns null here.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 6447307: return new WarningDetailsForRegistryOperation();
						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Case-sensitive lookup that returns 0 for any unknown name.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "warningMessage": return 6447307;
				case "error": return 12898824;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns null for an unknown id. The true fourth argument appears only on the list field
		/// warningMessage.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824: 
							return new XmlManagedMsg.Fdef(@"error", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								12898824, false, false);

						default: return null;
					}

				case 7:
					switch (fieldId)
					{
						case 6447307: 
							return new XmlManagedMsg.Fdef(@"warningMessage", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								6447307, true, false);

						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Returns a new list per call whose entries must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(@"warningMessage", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					6447307, true, false),
				new XmlManagedMsg.Fdef(@"error", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					12898824, false, false)
			};
		}

		/// <summary>
		/// Answers for both fields and returns null for any attribute kind or id not listed.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No name is given, so the element is named after the
									// property, error.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						default: break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6447307:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(@"warningMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSList:
									return new XmlManagedMsg.ListAttribute(@"AppMsg.WarningDetailsForRegistryOperation");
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
		/// Mirrors the class's Serializable, XmlRoot and DataContract attributes. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SetAdditionalSettingsResponse") { Namespace = @"", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		private System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessageField;
		/// <summary>
		/// False until the warningMessage setter runs. No shown code resets it.
		/// </summary>
		public bool warningMessageFieldSpecified;

		[System.Xml.Serialization.XmlElement("warningMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.WarningDetailsForRegistryOperation")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet
		{
			get
			{
				return warningMessageFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The error value has its own Specified flag, separate from the warning list's flag.
		/// </summary>
		private GenericResp errorField;
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			// The flag is set even when null is assigned.
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports errorFieldSpecified. Its setter discards the assigned value.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
	}
}
