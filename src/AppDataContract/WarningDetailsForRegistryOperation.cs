/*
 * Defines the WarningDetailsForRegistryOperation message, which records a warning code, the
 * affected key name and the GenericEntity involved. Each value is paired with a public Specified
 * flag that its property setter turns on. The overrides let generic code read and write fields by
 * numeric id, describe them with Fdef records and fetch their XML and data-contract attributes.
 * The enum field is the only one here that sets the fifth Fdef argument to true.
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
	/// <c>WarningDetailsForRegistryOperation</c> Automatically generated message, <c>Xml</c> Serializable class.
	/// <para/>
	/// </description>
	/// 
	/// <notes>
	/// Codegen version: 8.0.0.0
	/// </notes>
	/// -----------------------------------------------------------------------------
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class WarningDetailsForRegistryOperation : CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, the namespace string and this message's
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WarningDetailsForRegistryOperation", "AppDataContract", 508083239);
		}

		/// <summary>
		/// Reads a field by id and returns its Specified flag. An unknown id returns false and
		/// leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 6440330 % 10 is 0, which selects keyName. Both 5022633 and 9835313 end in 3, so the
			// inner switch tells warningCode from entityInfo. An unknown name maps to id 0, which
			// reaches case 0 but matches no inner case and returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// keyName is returned as is, even when it is null.
						case 6440330: { fieldValue = keyName; return keyNameFieldSpecified; }

						default: return false;
					}

				case 3:
					switch (fieldId)
					{
						case 5022633: { fieldValue = warningCode; return warningCodeFieldSpecified; }
						// A null entityInfo yields a new empty GenericEntity and false, whatever
						// the flag says.
						case 9835313: 
							if (entityInfo == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							else
							{
								fieldValue = entityInfo;
								return entityInfoFieldSpecified;
							}

						default: return false;
					}

				default: return false;
			}
		}
		/// <summary>
		/// Writes through the property setters, which set the flags. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6440330: keyName = (string)fieldValue; break;
						default: break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						// Unboxing to the enum type throws NullReferenceException when the value
						// is null.
						case 5022633: warningCode = (WarningCodeForRegistryOperation)fieldValue; break;
						// Throws InvalidCastException if the value is not a GenericEntity. Null is
						// stored and marked as specified.
						case 9835313: entityInfo = (CvEntitiesDataContract.GenericEntity)fieldValue; break;
						default: break;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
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
				case "warningCode": return 5022633;
				case "entityInfo": return 9835313;
				case "keyName": return 6440330;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6440330: 
							return new XmlManagedMsg.Fdef(@"keyName", 
								XmlManagedMsg.PrimitiveType.VSTRING, 
								6440330, false, false);

						default: return null;
					}

				case 3:
					switch (fieldId)
					{
						case 5022633: 
							// The fifth argument is true only for this ENUM field among all the
							// Fdef records in these files.
							return new XmlManagedMsg.Fdef(@"warningCode", 
								XmlManagedMsg.PrimitiveType.ENUM, 
								5022633, false, true);
						case 9835313: 
							return new XmlManagedMsg.Fdef(@"entityInfo", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								9835313, false, false);

						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Returns a new list per call. Its entries must match getFieldDef exactly.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(@"warningCode", 
					XmlManagedMsg.PrimitiveType.ENUM, 
					5022633, false, true),
				new XmlManagedMsg.Fdef(@"keyName", 
					XmlManagedMsg.PrimitiveType.VSTRING, 
					6440330, false, false),
				new XmlManagedMsg.Fdef(@"entityInfo", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					9835313, false, false)
			};
		}

		/// <summary>
		/// keyName and warningCode are XML attributes, while entityInfo is a child element. Any
		/// kind or id not listed returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6440330:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						default: break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5022633:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						case 9835313:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Mirrors the class attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_WarningDetailsForRegistryOperation") { Namespace = @"", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		private WarningCodeForRegistryOperation warningCodeField;
		/// <summary>
		/// False until the warningCode setter runs, so the enum's default value alone does not
		/// count as set.
		/// </summary>
		public bool warningCodeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public WarningCodeForRegistryOperation warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet
		{
			get
			{
				return warningCodeFieldSpecified;
			}
			set
			{
			}
		}
		private CvEntitiesDataContract.GenericEntity entityInfoField;
		public bool entityInfoFieldSpecified;

		/// <summary>
		/// Without an explicit name, the element is named entityInfo after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		private string keyNameField;
		/// <summary>
		/// Starts as false and becomes true only through the keyName setter.
		/// </summary>
		public bool keyNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string keyName
		{
			get
			{
				return this.keyNameField;
			}
			// Marks keyName as specified even when null is assigned.
			set
			{
				keyNameField = value;
				keyNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports keyNameFieldSpecified. Its setter discards the assigned value.
		/// </summary>
		public bool iskeyNameSet
		{
			get
			{
				return keyNameFieldSpecified;
			}
			set
			{
			}
		}
	}
}
