/*
 * Defines the AdditionalSettingsInfo message: one settings entry made of a list of RegistryKeyInfo
 * items, a restart-service flag and the GenericEntity it applies to. Each field pairs a private
 * value with a public Specified flag, and the property setter turns the flag on. A reflective
 * layer of overrides reads and writes fields by numeric id, describes them with Fdef records and
 * returns the XML and data-contract attributes for each one. Field ids, names, types and
 * attributes are repeated in several of these overrides, so all of them must change together when
 * a field is added or renamed.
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
	/// <c>AdditionalSettingsInfo</c> Automatically generated message, <c>Xml</c> Serializable class.
	/// <para/>
	/// </description>
	/// 
	/// <notes>
	/// Codegen version: 8.0.0.0
	/// </notes>
	/// -----------------------------------------------------------------------------
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingsInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class AdditionalSettingsInfo : CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor on each call that holds the class name, the namespace string
		/// and this message's numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalSettingsInfo", "AppDataContract", 504086872);
		}

		/// <summary>
		/// Copies the field that fieldId selects into fieldValue and reports whether it counts as
		/// set. The return value is the field's Specified flag, so an unset restartService comes
		/// back as false with a false result, while an explicit false comes back with true. An
		/// unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then on the exact id. For
			// example, 12807121 % 10 is 1, 9835313 % 10 is 3 and 11903398 % 10 is 8. A negative id
			// gives a negative remainder, matches no case and returns false.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12807121: 
							// A null list is reported as not set even if its flag is true, and the
							// caller receives a new empty list rather than null.
							if (registryKeys == null)
							{
								fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
								return false;
							}
							else
							{
								fieldValue = registryKeys;
								return registryKeysFieldSpecified;
							}

						default: return false;
					}

				case 3:
					switch (fieldId)
					{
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

				case 8:
					switch (fieldId)
					{
						// A bool cannot be null, so the stored value is always returned and only
						// the flag tells whether it was assigned.
						case 11903398: { fieldValue = restartService; return restartServiceFieldSpecified; }

						default: return false;
					}

				default: return false;
			}
		}
		/// <summary>
		/// Writes a field by id through its property setter, which also sets that field's Specified
		/// flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// The cast throws InvalidCastException if the value is not a List of
						// RegistryKeyInfo. Assigning null still marks the field as specified.
						case 12807121: registryKeys = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue; break;
						default: break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9835313: entityInfo = (CvEntitiesDataContract.GenericEntity)fieldValue; break;
						default: break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// Unboxing requires a boxed bool. A null value throws
						// NullReferenceException, and a value of another boxed type throws
						// InvalidCastException.
						case 11903398: restartService = (bool)fieldValue; break;
						default: break;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// Gives a fresh item for a list field so a reader can fill one element. Only registryKeys
		/// qualifies here, and every other id returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12807121: return new RegistryKeyInfo();
						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field id. Matching is case-sensitive, and an unknown name
		/// returns 0, which no field in this class uses.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "registryKeys": return 12807121;
				case "restartService": return 11903398;
				case "entityInfo": return 9835313;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns the Fdef for one id, or null when the id is unknown. Its name, type and flags
		/// must match the entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12807121: 
							// Of this class's fields, the fourth argument is true only for the
							// list-typed registryKeys.
							return new XmlManagedMsg.Fdef(@"registryKeys", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								12807121, true, false);

						default: return null;
					}

				case 3:
					switch (fieldId)
					{
						case 9835313: 
							return new XmlManagedMsg.Fdef(@"entityInfo", 
								XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
								9835313, false, false);

						default: return null;
					}

				case 8:
					switch (fieldId)
					{
						case 11903398: 
							return new XmlManagedMsg.Fdef(@"restartService", 
								XmlManagedMsg.PrimitiveType.BOOLEAN, 
								11903398, false, false);

						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call with one Fdef per field, in an order that differs from
		/// the property order. The entries duplicate those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(@"restartService", 
					XmlManagedMsg.PrimitiveType.BOOLEAN, 
					11903398, false, false),
				new XmlManagedMsg.Fdef(@"registryKeys", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					12807121, true, false),
				new XmlManagedMsg.Fdef(@"entityInfo", 
					XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
					9835313, false, false)
			};
		}

		/// <summary>
		/// Returns the attribute of the requested kind for a field, matching the attributes
		/// declared on the property. It returns null when that field has no attribute of that kind
		/// or when the id is unknown.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12807121:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(@"registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSList:
									return new XmlManagedMsg.ListAttribute(@"AppMsg.RegistryKeyInfo");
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
				case 8:
					switch (fieldId)
					{
						case 11903398:
						{
							switch (attributeName)
							{
								// restartService is written as an XML attribute, so it offers no
								// XmlElement entry.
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
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes declared on the class. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_AdditionalSettingsInfo") { Namespace = @"", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
		/// <summary>
		/// Starts as false and is set to true only by the registryKeys setter. Nothing shown here
		/// ever clears it.
		/// </summary>
		public bool registryKeysFieldSpecified;

		[System.Xml.Serialization.XmlElement("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<RegistryKeyInfo> registryKeys
		{
			get
			{
				return this.registryKeysField;
			}
			// Marks the field as specified even when value is null.
			set
			{
				registryKeysField = value;
				registryKeysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects the Specified flag. Its setter discards the value it is given, so the flag can
		/// change only through the property setter or by writing the public field directly.
		/// </summary>
		public bool isregistryKeysSet
		{
			get
			{
				return registryKeysFieldSpecified;
			}
			set
			{
			}
		}
		private bool restartServiceField;
		public bool restartServiceFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool restartService
		{
			get
			{
				return this.restartServiceField;
			}
			set
			{
				restartServiceField = value;
				restartServiceFieldSpecified = true;
			}
		}

		public bool isrestartServiceSet
		{
			get
			{
				return restartServiceFieldSpecified;
			}
			set
			{
			}
		}
		private CvEntitiesDataContract.GenericEntity entityInfoField;
		public bool entityInfoFieldSpecified;

		/// <summary>
		/// No element name is given, so the XML element takes the property name entityInfo.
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
	}
}
