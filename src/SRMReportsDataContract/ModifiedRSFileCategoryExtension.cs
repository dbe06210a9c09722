using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;


namespace SRMReportsDataContract
{
	/// <summary>
	/// This message defines the file category extension to be added and/or removed from the existing file category type.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false,
		ElementName = "SRMReports_ModifiedRSFileCategoryExtension")]
	[DataContract()]
	#pragma warning disable 0659
	public class ModifiedRSFileCategoryExtension : CSMessageBase
	{
		/// <summary>
		/// Only the extension and the operation are carried; which category they belong to is given
		/// by the parent ModifiedRSFileCategoryType.
		/// </summary>
		private string extensionField;
		public bool extensionFieldSpecified;
		private OperationType opTypeField;
		public bool opTypeFieldSpecified;

		///<summary>
		/// Gets or sets the file extension to be added and/or removed from the existing extension list under a existing file category type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string extension
		{
			get { return this.extensionField; }
			// Assigning null still marks the extension as supplied.
			set { this.extensionField = value; extensionFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field extension
		/// </summary>
		public bool isextensionSet
		{
			get { return extensionFieldSpecified; }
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
			// Setting opType to the enum's default value still raises the flag, so an explicit
			// default differs from an unset value.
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

		/// <summary>
		/// Gets class name and fields metadata
		/// </summary>
		/// <returns>Returns class name and fields metadata in XmlManagedMsg.Cdef</returns>
		public override Cdef getClassDef()
		{
			// This id must not clash with the ids of the other message classes.
			const int classMappingId = 50331684;
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryExtension", "SRMReportsDataContract", classMappingId);
		}

		/// <summary>
		/// Get field value for a given fieldId
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="fieldValue">Returns field value</param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both field ids end in 1, so they share a single inner switch: 8199231 % 10 = 1 and
			// 12335291 % 10 = 1.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231:
							fieldValue = this.extension;
							// Returns the flag rather than testing for null, so a null extension
							// that was assigned explicitly reports true.
							return extensionFieldSpecified;

						case 12335291:
							fieldValue = this.opType;
							return opTypeFieldSpecified;

						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Set the instance with the corresponding field id and value
		/// </summary>
		/// <param name="fieldId">Field attribute id.Each structure is associated with this ID in this XmlObject.</param>
		/// <param name="fieldValue">Structure appropriate to fieldId transported this object</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8199231:
							// A value of the wrong type throws InvalidCastException; a null value
							// for opType throws as it is unboxed.
							this.extension = (string)fieldValue;
							break;
						case 12335291:
							this.opType = (OperationType)fieldValue;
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
			switch (fieldId % 10)
			{
				// This class has no list fields, so every id yields null.
				default:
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
			switch (fieldName)
			{
				case "extension":
					return 8199231;
				case "opType":
					return 12335291;
				// Zero means the name is unknown; opType shares the id 12335291 with the opType
				// field of ModifiedRSFileCategoryType.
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
						case 8199231:
							return new Fdef("extension", PrimitiveType.String, 8199231, false, false);
						case 12335291:
							return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);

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
			// Must agree with getFieldDef and getNameToFieldId for both fields.
			return new List<Fdef>
			{
				new Fdef("extension", PrimitiveType.String, 8199231, false, false),
				new Fdef("opType", PrimitiveType.Enum, 12335291, false, true),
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
						// Props for attribute field extension
						case 8199231:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}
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
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryExtension") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
