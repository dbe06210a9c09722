/*
 * Defines three message types on CSMessageBase: a tag-edit response, a viewer metric message, and
 * a record that groups a commcell, a client group and a company with an integer id. Each type
 * carries its values through ordinary properties for the XML and data-contract serializers, and
 * also through an integer field-id interface. Each value sits in a private field paired with a
 * public Specified flag. Every property setter writes the value and raises that flag, and nothing
 * in these classes lowers it again. getNameToFieldId, getFieldDef and getAllFields describe the
 * fields; getFieldValue and setFieldValue read and write them by id; getElementInstance creates
 * list items; getFieldAttribute and getClassAttribute rebuild attribute objects that mirror the
 * declarations. Every id lookup first branches on fieldId % 10 and then requires the exact id, so
 * an unknown, zero or negative id ends in false, null or no change.
 */
namespace WebReportDataContract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// A response that carries optional error text and a list of ReportTagAssoc items. The root
	/// name WebReport_TagViewEditResp also appears in getClassAttribute, so a change to one must be
	/// matched in the other.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class TagViewEditResp : CSMessageBase
	{
		/// <summary>Error message string</summary>
		private string errorStringField;

		/// <summary>
		/// Public, so outside code can clear it directly. The errorString setter sets it to true,
		/// and getFieldValue returns it as the "is set" answer for id 13334585.
		/// </summary>
		public bool errorStringFieldSpecified;

		/// <summary>List of Tags Associations</summary>
		private System.Collections.Generic.List<WebReportDataContract.ReportTagAssoc> tagInfoListField;

		/// <summary>
		/// The tagInfoList setter raises this flag even when the assigned list is null.
		/// getFieldValue still reports false for a null list, so the flag alone does not mean a
		/// list exists.
		/// </summary>
		public bool tagInfoListFieldSpecified;

		/// <summary>Error message string</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}

			set
			{
				this.errorStringField = value;
				// Any assigned value, null included, marks the field as specified, and no member
				// of this class unmarks it.
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the getter mirrors errorStringFieldSpecified and the empty setter
		/// discards assignments, so setting iserrorStringSet to false leaves the flag true.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>List of Tags Associations</summary>
		[System.Xml.Serialization.XmlElementAttribute("tagInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.ReportTagAssoc")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<WebReportDataContract.ReportTagAssoc> tagInfoList
		{
			get
			{
				return this.tagInfoListField;
			}

			set
			{
				this.tagInfoListField = value;
				this.tagInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as iserrorStringSet: it reflects tagInfoListFieldSpecified and ignores
		/// writes.
		/// </summary>
		public bool istagInfoListSet
		{
			get
			{
				return this.tagInfoListFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Gets the class definition.</summary>
		/// <returns>Class population Definition</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, its namespace and a fixed
			// numeric id, so two calls never return the same instance.
			return new XmlManagedMsg.Cdef("TagViewEditResp", "WebReportDataContract", 1935312729);
		}

		/// <summary>Gets a class field value.</summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>If the Message is set for this fieldId</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit, then the exact id is checked. For
			// example, 7302182 % 10 = 2 selects tagInfoList and 13334585 % 10 = 5 selects
			// errorString. Adding 0 leaves the value unchanged. A negative id gives a remainder
			// from -9 to 0 in C#, so it reaches no case here.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 2: // tagInfoList
					if (fieldId == 7302182)
					{
						// A null list is reported as unset even when the flag is true. The caller
						// receives a fresh empty list instead of null, so it can iterate the
						// result without a null check.
						if (this.tagInfoList == null)
						{
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportTagAssoc>();
							return false;
						}

						fieldValue = this.tagInfoList;
						// Hands back the live list reference, so changes the caller makes to it
						// alter this message.
						return this.tagInfoListFieldSpecified;
					}
					else
					{
						// An id ending in 2 that is not 7302182, such as 12, lands here. It
						// returns false and leaves fieldValue untouched.
						return false;
					}

				case 5: // errorString
					if (fieldId == 13334585)
					{
						// Unlike the list case, a null errorString is passed through as null; only
						// the return value tells whether it was assigned.
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					else
					{
						return false;
					}
			}

			// Ends here for any id whose last digit is neither 2 nor 5, including the 0 that
			// getNameToFieldId returns for an unknown name.
			return false;
		}

		/// <summary>Sets the class field value.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. An unknown id is silently
			// ignored, with no error reported.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 2: // tagInfoList
					if (fieldId != 7302182)
					{
						break;
					}

					// Goes through the property setter, so the flag is raised. The cast throws
					// InvalidCastException if fieldValue is not a List of ReportTagAssoc; null
					// passes the cast and is stored as null.
					this.tagInfoList = (System.Collections.Generic.List<WebReportDataContract.ReportTagAssoc>)fieldValue;
					break;
				case 5: // errorString
					if (fieldId != 13334585)
					{
						break;
					}

					// A null value is stored and still marks errorString as specified. A value
					// that is not a string makes the cast throw.
					this.errorString = (string)fieldValue;
					break;
			}
		}

		/// <summary>Instantiates a class element (of List/Array)</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The object to add to the List/Array.</returns>
		public override object getElementInstance(int fieldId)
		{
			// Only the list field has an element type. Id 7302182 gets a new empty ReportTagAssoc
			// for the caller to fill, and every other id gets null.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 2: // tagInfoList
					if (fieldId != 7302182)
					{
						break;
					}

					return new WebReportDataContract.ReportTagAssoc();
			}

			return null;
		}

		/// <summary>Gets a fieldId from its name.</summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, as a C# string switch is. A null name,
			// "ErrorString" or any unknown name yields 0, which no field of this class uses as its
			// id.
			switch (fieldName)
			{
				case "errorString":
					return 13334585;

				case "tagInfoList":
					return 7302182;

				default:
					return 0;
			}
		}

		/// <summary>Gets a field definition.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The field definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef per call, or null for an id that matches no field. The fourth
			// constructor argument is true only for the list field, and each entry equals its
			// counterpart in getAllFields.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 2: // tagInfoList
					if (fieldId == 7302182)
					{
						return new XmlManagedMsg.Fdef("tagInfoList", XmlManagedMsg.PrimitiveType.Class, 7302182u, true, false);
					}
					else
					{
						return null;
					}

				case 5: // errorString
					if (fieldId == 13334585)
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false);
					}
					else
					{
						return null;
					}
			}

			return null;
		}

		/// <summary>Gets list of class fields.</summary>
		/// <returns>The list</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists errorString before tagInfoList. Each Fdef here must keep the same name, type,
			// id and flags as the one getFieldDef builds for that id, so the two must be edited
			// together.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false), new XmlManagedMsg.Fdef("tagInfoList", XmlManagedMsg.PrimitiveType.Class, 7302182u, true, false) };
		}

		/// <summary>Gets a field attribute.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// After the id check, a second switch on attributeName picks which attribute to
			// rebuild. Any attribute kind the field was not declared with gives null.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 2: // tagInfoList
					if (fieldId != 7302182)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Rebuilt with the same element name and Unqualified form as the
							// property's XmlElementAttribute.
							return new System.Xml.Serialization.XmlElementAttribute("tagInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportTagAssoc");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 5: // errorString
					if (fieldId != 13334585)
					{
						break;
					}

					switch (attributeName)
					{
						// errorString is serialized as an XML attribute, so only XmlAttribute and
						// IMWSDataMember are answered; a request for XmlElement returns null.
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
			}

			return null;
		}

		/// <summary>Gets message attribute.</summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers three attribute kinds and returns null for any other. The XmlRoot object is
			// rebuilt with the same root name, empty namespace and IsNullable false as the class
			// declaration.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
}

namespace WebReportDataContract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Viewer Metric message
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CVMetricMessage : CSMessageBase
	{
		/// <summary>Metric Message Type</summary>
		private WebReportDataContract.CVMetricMessageType TypeField;

		/// <summary>
		/// Raised by the Type setter. Type is an enum, so its backing field starts at the enum's
		/// default value, and only this flag tells an explicit assignment of that value apart from
		/// no assignment.
		/// </summary>
		public bool TypeFieldSpecified;

		/// <summary>Message content</summary>
		private string ContentField;

		/// <summary>
		/// Raised by the Content setter, including when null is assigned.
		/// </summary>
		public bool ContentFieldSpecified;

		/// <summary>Unique id generated by client</summary>
		private string uniqueIDField;

		/// <summary>
		/// uniqueID follows the same value-plus-flag pattern. The text is stored as given, with no
		/// check here for emptiness or uniqueness.
		/// </summary>
		public bool uniqueIDFieldSpecified;

		/// <summary>Metric Message Type</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public WebReportDataContract.CVMetricMessageType Type
		{
			get
			{
				return this.TypeField;
			}

			set
			{
				this.TypeField = value;
				this.TypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors TypeFieldSpecified and ignores writes, like the other is...Set properties.
		/// </summary>
		public bool isTypeSet
		{
			get
			{
				return this.TypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Message content</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string Content
		{
			get
			{
				return this.ContentField;
			}

			set
			{
				this.ContentField = value;
				this.ContentFieldSpecified = true;
			}
		}

		public bool isContentSet
		{
			get
			{
				return this.ContentFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Unique id generated by client</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string uniqueID
		{
			get
			{
				return this.uniqueIDField;
			}

			set
			{
				this.uniqueIDField = value;
				this.uniqueIDFieldSpecified = true;
			}
		}

		public bool isuniqueIDSet
		{
			get
			{
				return this.uniqueIDFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Gets the class definition.</summary>
		/// <returns>Class population Definition</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same shape as the other getClassDef overrides, with this class's own name and
			// numeric id.
			return new XmlManagedMsg.Cdef("CVMetricMessage", "WebReportDataContract", 1930204804);
		}

		/// <summary>Gets a class field value.</summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>If the Message is set for this fieldId</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This class dispatches on digits 4, 7 and 8: 7529644 % 10 = 4 for uniqueID, 15715417
			// % 10 = 7 for Content, and 2622298 % 10 = 8 for Type. The exact-id check rejects any
			// other id that shares a digit.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 4: // uniqueID
					if (fieldId == 7529644)
					{
						fieldValue = this.uniqueID;
						return this.uniqueIDFieldSpecified;
					}
					else
					{
						return false;
					}

				case 7: // Content
					if (fieldId == 15715417)
					{
						fieldValue = this.Content;
						return this.ContentFieldSpecified;
					}
					else
					{
						return false;
					}

				case 8: // Type
					if (fieldId == 2622298)
					{
						// The enum is boxed into fieldValue. An unassigned Type still yields the
						// default enum value, and the method returns false.
						fieldValue = this.Type;
						return this.TypeFieldSpecified;
					}
					else
					{
						return false;
					}
			}

			return false;
		}

		/// <summary>Sets the class field value.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 4: // uniqueID
					if (fieldId != 7529644)
					{
						break;
					}

					this.uniqueID = (string)fieldValue;
					break;
				case 7: // Content
					if (fieldId != 15715417)
					{
						break;
					}

					this.Content = (string)fieldValue;
					break;
				case 8: // Type
					if (fieldId != 2622298)
					{
						break;
					}

					// Unboxing needs a boxed enum value. A null fieldValue throws
					// NullReferenceException here; it does not clear the field.
					this.Type = (WebReportDataContract.CVMetricMessageType)fieldValue;
					break;
			}
		}

		/// <summary>Instantiates a class element (of List/Array)</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The object to add to the List/Array.</returns>
		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a list, so there is never an element to create and every
			// id returns null.
			return null;
		}

		/// <summary>Gets a fieldId from its name.</summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively, so "type" or "content" returns 0.
			switch (fieldName)
			{
				case "Type":
					return 2622298;

				case "Content":
					return 15715417;

				case "uniqueID":
					return 7529644;

				default:
					return 0;
			}
		}

		/// <summary>Gets a field definition.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The field definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 4: // uniqueID
					if (fieldId == 7529644)
					{
						return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644u, false, false);
					}
					else
					{
						return null;
					}

				case 7: // Content
					if (fieldId == 15715417)
					{
						return new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.String, 15715417u, false, false);
					}
					else
					{
						return null;
					}

				case 8: // Type
					if (fieldId == 2622298)
					{
						// The fifth argument is true only for Type, the one enum field among the
						// three message classes, and PrimitiveType.Enum marks it as an enum.
						return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Enum, 2622298u, false, true);
					}
					else
					{
						return null;
					}
			}

			return null;
		}

		/// <summary>Gets list of class fields.</summary>
		/// <returns>The list</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Order here is Type, Content, uniqueID, the same as the property declarations. Each
			// entry must stay equal to the getFieldDef result for its id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Enum, 2622298u, false, true), new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.String, 15715417u, false, false), new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644u, false, false) };
		}

		/// <summary>Gets a field attribute.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 4: // uniqueID
					if (fieldId != 7529644)
					{
						break;
					}

					// All three fields of this class are XML attributes, so each one answers
					// XmlAttribute and IMWSDataMember and returns null for anything else.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 7: // Content
					if (fieldId != 15715417)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 8: // Type
					if (fieldId != 2622298)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
			}

			return null;
		}

		/// <summary>Gets message attribute.</summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root name, namespace and nullability as the XmlRoot attribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
}

namespace WebReportDataContract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Groups a commcell, a client group, a user group held in company, and an integer unique id.
	/// The three entity fields are XML elements and commUniqId is an XML attribute.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class TaskCommCells : CSMessageBase
	{
		/// <summary>Commtcell object has information like cc name, cc id </summary>
		private CvEntitiesDataContract.CommCellEntity commcellField;

		public bool commcellFieldSpecified;

		/// <summary>ClientGroup information like Clientgroup name, id</summary>
		private CvEntitiesDataContract.ClientGroupEntity ccGroupField;

		public bool ccGroupFieldSpecified;

		/// <summary>Usergroup  information like usergroup name, id</summary>
		private CvEntitiesDataContract.UserGroupEntity companyField;

		public bool companyFieldSpecified;

		/// <summary>Commcell Unique ID</summary>
		private int commUniqIdField;

		/// <summary>
		/// commUniqId is an int, so an unset value reads as 0. This flag tells an assigned 0 apart
		/// from no assignment.
		/// </summary>
		public bool commUniqIdFieldSpecified;

		/// <summary>Commtcell object has information like cc name, cc id </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
			get
			{
				return this.commcellField;
			}

			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get
			{
				return this.commcellFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>ClientGroup information like Clientgroup name, id</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientGroupEntity ccGroup
		{
			get
			{
				return this.ccGroupField;
			}

			set
			{
				this.ccGroupField = value;
				this.ccGroupFieldSpecified = true;
			}
		}

		public bool isccGroupSet
		{
			get
			{
				return this.ccGroupFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Usergroup  information like usergroup name, id</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserGroupEntity company
		{
			get
			{
				return this.companyField;
			}

			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Commcell Unique ID</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int commUniqId
		{
			get
			{
				return this.commUniqIdField;
			}

			set
			{
				this.commUniqIdField = value;
				this.commUniqIdFieldSpecified = true;
			}
		}

		public bool iscommUniqIdSet
		{
			get
			{
				return this.commUniqIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>Gets the class definition.</summary>
		/// <returns>Class population Definition</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TaskCommCells", "WebReportDataContract", 1932462976);
		}

		/// <summary>Gets a class field value.</summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>If the Message is set for this fieldId</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This class uses digit 0 for commUniqId, since 4565160 % 10 = 0. The 0 that
			// getNameToFieldId returns for an unknown name also lands in that case, where the
			// exact-id check rejects it and returns false.
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 0: // commUniqId
					if (fieldId == 4565160)
					{
						// The int is boxed, so the caller gets a copy, and changing that copy does
						// not alter this message.
						fieldValue = this.commUniqId;
						return this.commUniqIdFieldSpecified;
					}
					else
					{
						return false;
					}

				case 2: // commcell
					if (fieldId == 1495662)
					{
						// Each entity field follows the tagInfoList rule: when the field is null,
						// the caller gets a new empty entity of the field's type and false, never
						// null.
						if (this.commcell is null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}

						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					else
					{
						return false;
					}

				case 3: // ccGroup
					if (fieldId == 1488383)
					{
						if (this.ccGroup is null)
						{
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
							return false;
						}

						fieldValue = this.ccGroup;
						return this.ccGroupFieldSpecified;
					}
					else
					{
						return false;
					}

				// Content in CVMetricMessage also ends in 7. Dispatch is per class, so a digit
				// shared across classes never collides.
				case 7: // company
					if (fieldId == 10959997)
					{
						if (this.company is null)
						{
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							return false;
						}

						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					else
					{
						return false;
					}
			}

			return false;
		}

		/// <summary>Sets the class field value.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 0: // commUniqId
					if (fieldId != 4565160)
					{
						break;
					}

					// Unboxing to int needs a boxed int. A null value or a boxed long throws;
					// neither is converted.
					this.commUniqId = (int)fieldValue;
					break;
				case 2: // commcell
					if (fieldId != 1495662)
					{
						break;
					}

					// Entity casts accept null, store it and still raise the flag. getFieldValue
					// then reports the field as unset because of its null check.
					this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					break;
				case 3: // ccGroup
					if (fieldId != 1488383)
					{
						break;
					}

					this.ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					break;
				case 7: // company
					if (fieldId != 10959997)
					{
						break;
					}

					this.company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
					break;
			}
		}

		/// <summary>Instantiates a class element (of List/Array)</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The object to add to the List/Array.</returns>
		public override object getElementInstance(int fieldId)
		{
			// No list field exists here, so every id returns null.
			return null;
		}

		/// <summary>Gets a fieldId from its name.</summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names. Anything else, null included, maps to 0, which
			// getFieldValue, setFieldValue and getFieldDef all reject.
			switch (fieldName)
			{
				case "commcell":
					return 1495662;

				case "ccGroup":
					return 1488383;

				case "company":
					return 10959997;

				case "commUniqId":
					return 4565160;

				default:
					return 0;
			}
		}

		/// <summary>Gets a field definition.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <returns>The field definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 0: // commUniqId
					if (fieldId == 4565160)
					{
						// commUniqId is described as PrimitiveType.Int and the three entities as
						// PrimitiveType.Class. None of them is a list or an enum, so the last two
						// arguments are false for every field here.
						return new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.Int, 4565160u, false, false);
					}
					else
					{
						return null;
					}

				case 2: // commcell
					if (fieldId == 1495662)
					{
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false);
					}
					else
					{
						return null;
					}

				case 3: // ccGroup
					if (fieldId == 1488383)
					{
						return new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.Class, 1488383u, false, false);
					}
					else
					{
						return null;
					}

				case 7: // company
					if (fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false);
					}
					else
					{
						return null;
					}
			}

			return null;
		}

		/// <summary>Gets list of class fields.</summary>
		/// <returns>The list</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Puts commUniqId first, which differs from the property declaration order. Keep each
			// Fdef identical to the one getFieldDef returns for the same id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.Int, 4565160u, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false), new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.Class, 1488383u, false, false), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false) };
		}

		/// <summary>Gets a field attribute.</summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10 + 0;
			switch (index)
			{
				case 0: // commUniqId
					if (fieldId != 4565160)
					{
						break;
					}

					// commUniqId answers XmlAttribute, while the entity cases below answer
					// XmlElement, matching how each property is declared.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 2: // commcell
					if (fieldId != 1495662)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// No element name is given, so the XmlSerializer uses the member name,
							// commcell, for the element; the same holds for ccGroup and company
							// below.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 3: // ccGroup
					if (fieldId != 1488383)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}

				case 7: // company
					if (fieldId != 10959997)
					{
						break;
					}

					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
			}

			return null;
		}

		/// <summary>Gets message attribute.</summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>The attribute</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root name, namespace and nullability as the XmlRoot attribute on
					// TaskCommCells.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
}
