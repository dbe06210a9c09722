using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;


namespace SRMReportsDataContract
{
	/// <summary>
	/// This message defines the the file category type details like the file category type and the file extensions list to be added and/or removed.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false,
		ElementName = "SRMReports_ModifiedRSFileCategoryType")]
	[DataContract()]
	#pragma warning disable 0659
	public class ModifiedRSFileCategoryType : CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag that its property setter raises;
		/// the flag, not the value, tells a reader whether the field was supplied.
		/// </summary>
		private string fileCategoryTypeField;
		public bool fileCategoryTypeFieldSpecified;
		private OperationType opTypeField;
		public bool opTypeFieldSpecified;
		private Int32 fileCategoryTypeIdField;
		public bool fileCategoryTypeIdFieldSpecified;
		private List<ModifiedRSFileCategoryExtension> fileCategoryExtensionsField;
		public bool fileCategoryExtensionsFieldSpecified;

		///<summary>
		/// Gets or sets the file category type.
		/// Note: File category type cannot be null or empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string fileCategoryType
		{
			get { return this.fileCategoryTypeField; }
			// Any assignment marks the field as supplied, including an assignment of null or an
			// empty string.
			set { this.fileCategoryTypeField = value; fileCategoryTypeFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field fileCategoryType
		/// </summary>
		public bool isfileCategoryTypeSet
		{
			get { return fileCategoryTypeFieldSpecified; }
			// The setter is empty so binding tools can write to the property without changing it;
			// the flag only changes through the value property or the public field.
			set { }
		}

		///<summary>
		/// Gets or sets the requested operation type to be performed on the data.
		/// Possible values for requested operations to be performed are:
		///
		/// 1.CommonDataContract.OperationType.Add
		/// 2.CommonDataContract.OperationType.Update
		/// 3.CommonDataContract.OperationType.Delete
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public CommonDataContract.OperationType opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; opTypeFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field opType
		/// </summary>
		public bool isopTypeSet
		{
			get { return opTypeFieldSpecified; }
			set { }
		}

		///<summary>
		/// Gets or sets the file category type ID.
		/// Inputs:
		/// 1.File category type ID should be zero if the fileCategoryType is new and file category type has to be added.
		/// 2.File category type ID should be equal or greater than one if the fileCategoryType already exists then this ID should be the existing file type as we wish to add or remove the extensions.
		/// Outputs:
		/// Returns Id greater than zero for an existing / newly added file category type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public Int32 fileCategoryTypeId
		{
			get { return this.fileCategoryTypeIdField; }
			// Assigning zero still marks the id as supplied, so a caller can tell an explicit zero
			// apart from an id that was never set.
			set { this.fileCategoryTypeIdField = value; fileCategoryTypeIdFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field fileCategoryTypeId
		/// </summary>
		public bool isfileCategoryTypeIdSet
		{
			get { return fileCategoryTypeIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// Gets or sets a List of ModifiedRSFileCategoryExtension which represents the file extensions category to be added and/or removed to a existing file category type
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("SRMReportsDataContract.ModifiedRSFileCategoryExtension")]
		[DataMember()]
		public List<ModifiedRSFileCategoryExtension> fileCategoryExtensions
		{
			get { return this.fileCategoryExtensionsField; }
			// Assigning null still raises the flag, yet getFieldValue reports a null list as not
			// supplied.
			set { this.fileCategoryExtensionsField = value; fileCategoryExtensionsFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field fileCategoryExtensions
		/// </summary>
		public bool isfileCategoryExtensionsSet
		{
			get { return fileCategoryExtensionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Gets class name and fields metadata
		/// </summary>
		/// <returns>Returns class name and fields metadata in XmlManagedMsg.Cdef</returns>
		public override Cdef getClassDef()
		{
			// This id must stay fixed and unique among message classes, because readers of the
			// generic lookups identify the class by it.
			const int classMappingId = 64261118;
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryType", "SRMReportsDataContract", classMappingId);
		}

		/// <summary>
		/// Get field value for a given fieldId
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="fieldValue">Returns field value</param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field id is first grouped by its last digit and then matched exactly, for
			// example 12335291 % 10 = 1 and 15805006 % 10 = 6; a new field id has to sit under the
			// case for its own last digit.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							fieldValue = this.opType;
							// The return value is the Specified flag rather than a null check,
							// because an enum cannot be null.
							return opTypeFieldSpecified;

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							fieldValue = this.fileCategoryTypeId;
							return fileCategoryTypeIdFieldSpecified;

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							fieldValue = this.fileCategoryType;
							return fileCategoryTypeFieldSpecified;

						case 15805006:
							// A missing list comes back as a new empty list so callers can iterate
							// without a null check, while false still marks it as not supplied.
							if (this.fileCategoryExtensions == null)
							{
								fieldValue = new List<ModifiedRSFileCategoryExtension>();
								return false;
							}

							fieldValue = this.fileCategoryExtensions;
							return fileCategoryExtensionsFieldSpecified;

						default:
							break;
					}
					break;
			}
			// Unknown field ids leave fieldValue untouched and return false.
			return false;
		}

		/// <summary>
		/// Set the instance with the corresponding field id and value
		/// </summary>
		/// <param name="fieldId">Field attribute id.Each structure is associated with this ID in this XmlObject.</param>
		/// <param name="fieldValue">Structure appropriate to fieldId transported this object</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast throws InvalidCastException when the value has the wrong type, and a null
			// value thrown at an enum or Int32 field throws NullReferenceException; unknown ids
			// are ignored.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							this.opType = (OperationType)fieldValue;
							break;

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							this.fileCategoryTypeId = (Int32)fieldValue;
							break;

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							this.fileCategoryType = (string)fieldValue;
							break;

						case 15805006:
							this.fileCategoryExtensions = (List<ModifiedRSFileCategoryExtension>)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns new instance of the element at a specified position in List&lt;&gt;.
		/// Note: It is applicable only for List&lt;&gt;
		/// </summary>
		/// <param name="fieldId">The field ID of field type List&lt;&gt;</param>
		/// <returns>Return object of type AppDataContract.CSMessageBase</returns>
		public override object getElementInstance(int fieldId)
		{
			// Only the list field has an element type, so only its id yields a new element; every
			// other id returns null.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{

						case 15805006:
							return new ModifiedRSFileCategoryExtension();

						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Message ID for a fieldName
		/// </summary>
		/// <param name="fieldName">Field name whose message ID is required</param>
		/// <returns>Message ID for a fieldName</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// These ids have to match the ones used in every other lookup method in this class;
			// zero means the name is unknown.
			switch (fieldName)
			{
				case "fileCategoryType":
					return 9634036;
				case "opType":
					return 12335291;
				case "fileCategoryTypeId":
					return 14064943;
				case "fileCategoryExtensions":
					return 15805006;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the field definition for given field ID
		/// </summary>
		/// <param name="fieldId">Debug ID for the field</param>
		/// <returns>Returns the field definition associated with a field ID</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							// The fourth argument is true only for the list field and the fifth is
							// true only for the enum field, in every definition shown.
							return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							return new Fdef("fileCategoryTypeId", PrimitiveType.Int32, 14064943, false, false);

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							return new Fdef("fileCategoryType", PrimitiveType.String, 9634036, false, false);

						case 15805006:
							return new Fdef("fileCategoryExtensions", PrimitiveType.XmlManagedMsg, 15805006, true, false);

						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Get all supported field Definitions
		/// </summary>
		/// <returns>A list of Field Definition List&lt;Fdef&gt;</returns>
		public override List<Fdef> getAllFields()
		{
			// The list keeps declaration order, and its entries must agree with the ones
			// getFieldDef returns.
			return new List<Fdef>
			{
				new Fdef("fileCategoryType", PrimitiveType.String, 9634036, false, false),
				new Fdef("opType", PrimitiveType.Enum, 12335291, false, true),
				new Fdef("fileCategoryTypeId", PrimitiveType.Int32, 14064943, false, false),
				new Fdef("fileCategoryExtensions", PrimitiveType.XmlManagedMsg, 15805006, true, false),
			};
		}

		/// <summary>
		/// Gets field attribute of a specified fieldId and attribute name
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="attributeName">Attribute Name</param>
		/// <returns>Returns System.Attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// Props for attribute field opType
						case 12335291:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						// Props for attribute field fileCategoryTypeId
						case 14064943:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						// Props for attribute field fileCategoryType
						case 9634036:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}
						// Props for attribute field fileCategoryExtensions
						case 15805006:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttr:
									// This type name uses the SRMReportsMsg namespace, while the
									// attribute on the property uses SRMReportsDataContract.
									return new ListAttribute("SRMReportsMsg.ModifiedRSFileCategoryExtension");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the class attribute of a specified attribute name
		/// </summary>
		/// <param name="attributeName">Attribute Name</param>
		/// <returns>Returns System.Attribute</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryType") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
