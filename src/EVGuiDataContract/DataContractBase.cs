using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;

namespace EVGuiDataContract
{
	#region Enumerations
	#endregion Enumerations

	#region Messages and data structures

	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	public class GetAllCDRDestPathsResponse : CSMessageBase
	{
		private System.Collections.Generic.List<string> listOfpathsField;

		[XmlElement("listOfpaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> listOfpaths
		{
			get
			{
				return this.listOfpathsField;
			}
			set
			{
				// Any assignment, including null, marks the field as specified.
				this.listOfpathsField = value;
				this.listOfpathsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the list was assigned. The setter body is empty, so assignments to this
		/// property are discarded; the flag changes only through the listOfpaths setter or the
		/// public field.
		/// </summary>
		public bool islistOfpathsSet
		{
			get
			{
				return this.listOfpathsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Public so the serializer layer can read and clear it directly. It is not reset when the
		/// list is emptied.
		/// </summary>
		public bool listOfpathsFieldSpecified;

		private ErrorInfo errorField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ErrorInfo error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Any assignment, including null, marks the field as specified.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public bool errorFieldSpecified;

		#region getClassDef()
		/// <summary>
		/// Get the definition of the properties of the class, as well as the class
		/// itself.  This is called by CFI to populate the Cdef and Fdef types.
		/// </summary>
		/// <returns>Message definition</returns>
		public override Cdef getClassDef()
		{
			// The numeric id identifies this message to the messaging layer. It must be unique
			// among messages and must not change, or peers built against the old id can no longer
			// match it.
			return new Cdef(
				"GetAllCDRDestPathsResponse", // string name
				"EVGuiDataContract",			// namespace
				229537479);			// ID
		}
		#endregion

		#region getFieldValue()
		/// <summary>
		/// Retrieve the value of a single field.
		/// </summary>
		/// <param name="fieldId">FieldId identifying the field.</param>
		/// <param name="fieldValue">Retrieved value will be store
		/// in the out parameter.  This method uses this stragegy
		/// in order to format the return value as type <see
		/// cref="System.Object"/> in order to ensure no loss of
		/// type by implicit type conversion.</param>
		/// <returns>True if this field has been
		/// populated, otherwise false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id before the exact match, so
			// 13875961 % 10 = 1 lands in case 1 and 12898824 % 10 = 4 lands in case 4. A new field
			// id must go under the case for its own last digit, or every lookup for it falls
			// through to the default.
			switch(fieldId % 10)
			{
				case 1:
					// The exact comparison is still needed because several ids can share a last
					// digit. This holds across the classes here: Agents.clientId 2438726 and
					// GetEntitiesResp.agents 6364686 both end in 6.
					if (fieldId == 13875961)
					{
						// A null list is reported as unpopulated, even if the property setter ran
						// with null and raised the flag. The caller gets an empty list instead of
						// null, so it can read the value without a null check and decide from the
						// return value alone.
						if (this.listOfpaths == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.listOfpaths;
						// A non-null list still reports the flag, so the return value is true only
						// when the list was assigned through the property or the flag was set
						// directly.
						return this.listOfpathsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							// An empty ErrorInfo stands in for a missing error, for the same
							// reason as the empty list above; the false return marks it as absent.
							fieldValue = new ErrorInfo();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		#endregion

		#region setFieldValue()
		/// <summary>
		/// Set the value of a specific field from the fieldValue out param.
		/// Implicit type casting is used to set the value based on the signature
		/// of the field with the provided id.
		/// </summary>
		/// <param name="fieldId">Id of field whose value will be set</param>
		/// <param name="fieldValue">Value of field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 13875961)
					{
						// The cast accepts null and stores it, which still raises
						// listOfpathsFieldSpecified. Any other type than List<string> throws
						// InvalidCastException instead of being ignored.
						this.listOfpaths = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						this.error = ((ErrorInfo)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			// An unknown id is ignored without error, so a misspelt or stale id loses its value
			// silently.
			return;
		}
		#endregion

		#region getElementInstance()
		/// <summary>
		/// Return a dynamically zero-length sequence with name corresponding
		/// to the supplied id.
		/// </summary>
		/// <param name="fieldId">Field Id corresponding to the sequence to return</param>
		/// <returns>new <see cref="XmlAny"/> element</returns>
		public override object getElementInstance(int fieldId)
		{
			// No field here is built as a new element instance. Every id, known or not, yields
			// null.
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 4:
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId()
		/// <summary>
		/// Maps the XML element name to the field id used by the other lookups. Names are
		/// case-sensitive, and 0 means unknown. Since 0 % 10 is 0 and no field id ends in 0,
		/// passing that 0 on to the other methods always takes the default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "listOfpaths":
					return 13875961;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef()
		/// <summary>
		/// Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId">Retrieve the definiton of the
		/// field with this id.</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef here must agree with getAllFields and with getNameToFieldId in name, type,
			// id and multi-value flag; they are written out separately in each place, so a change
			// to one must be copied to the others.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13875961)
					{
						// Multi-value is true because the field is a list of strings; the error
						// field below is a single class value.
						return new Fdef("listOfpaths",   // name
							PrimitiveType.String,		 // primitive type
							13875961,					 // field id
							true,						 // multi-value
							false);						 // key
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error",   // name
							PrimitiveType.Class,			 // primitive type
							12898824,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getAllFields()
		/// <summary>
		/// Get all of the fields defined in this class
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may modify the result without affecting
			// later calls. The order follows declaration order, not the last-digit buckets.
			System.Collections.Generic.List<Fdef> listToReturn = new System.Collections.Generic.List<Fdef>();
			listToReturn.Add(new Fdef("listOfpaths",   // name
						PrimitiveType.String,		 // primitive type
						13875961,					 // field id
						true,						 // multi-value
						false));						 // key
			listToReturn.Add(new Fdef("error",   // name
						PrimitiveType.Class,			 // primitive type
						12898824,					 // field id
						false,						 // multi-value
						false));						 // key
			return listToReturn;
		}
		#endregion

		#region getFieldAttribute()
		/// <summary>
		/// Get the attribute of a specified field
		/// </summary>
		/// <param name="fieldId">Field Id of the field to which the requested
		/// attribute is applied</param>
		/// <param name="attributeName">Name of type of attribute to return</param>
		/// <returns>requested attribute; if the attribute is not defined for the
		/// specified attribute, null is returned</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13875961)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// The element name given here repeats the XmlElement attribute on
								// the property. The two must stay equal, or the generic layer and
								// XmlSerializer would use different names.
								System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("listOfpaths");
								elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return elementAttr;
							case AttributeEnum.ListAttr:
								return new ListAttribute("String");
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// No name is passed, so the property name "error" serves as the
								// element name, matching the property's own attribute.
								System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
								elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return elementAttr;
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute()
		/// <summary>
		/// Get the attribute of the class.
		/// </summary>
		/// <param name="attributeName">Type of the attribute to return</param>
		/// <returns>Requested attribute of null if not present</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Namespace is empty and IsNullable is false, matching the class-level
					// XmlRoot. The root name carries the "EVGui_" prefix while getClassDef uses
					// the bare class name.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}

	/// <summary>
	/// A request with no fields; it is identified by its root element and class id alone.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntities", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	public class GetEntities : CSMessageBase
	{
		#region getClassDef()
		/// <summary>
		/// Get the definition of the properties of the class, as well as the class
		/// itself.  This is called by CFI to populate the Cdef and Fdef types.
		/// </summary>
		/// <returns>Message definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetEntities", // string name
				"EVGuiDataContract",			// namespace
				234368279);			// ID
		}
		#endregion

		#region getFieldValue()
		/// <summary>
		/// Retrieve the value of a single field.
		/// </summary>
		/// <param name="fieldId">FieldId identifying the field.</param>
		/// <param name="fieldValue">Retrieved value will be store
		/// in the out parameter.  This method uses this stragegy
		/// in order to format the return value as type <see
		/// cref="System.Object"/> in order to ensure no loss of
		/// type by implicit type conversion.</param>
		/// <returns>True if this field has been
		/// populated, otherwise false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// With no cases, every id falls through and reports the field as unpopulated.
			switch(fieldId % 10)
			{
			}
			return false;
		}
		#endregion

		#region setFieldValue()
		/// <summary>
		/// Set the value of a specific field from the fieldValue out param.
		/// Implicit type casting is used to set the value based on the signature
		/// of the field with the provided id.
		/// </summary>
		/// <param name="fieldId">Id of field whose value will be set</param>
		/// <param name="fieldValue">Value of field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			}
			return;
		}
		#endregion

		#region getElementInstance()
		/// <summary>
		/// Return a dynamically zero-length sequence with name corresponding
		/// to the supplied id.
		/// </summary>
		/// <param name="fieldId">Field Id corresponding to the sequence to return</param>
		/// <returns>new <see cref="XmlAny"/> element</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		#endregion

		#region getNameToFieldId()
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef()
		/// <summary>
		/// Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId">Retrieve the definiton of the
		/// field with this id.</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		#endregion

		#region getAllFields()
		/// <summary>
		/// Get all of the fields defined in this class
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> listToReturn = new System.Collections.Generic.List<Fdef>();
			return listToReturn;
		}
		#endregion

		#region getFieldAttribute()
		/// <summary>
		/// Get the attribute of a specified field
		/// </summary>
		/// <param name="fieldId">Field Id of the field to which the requested
		/// attribute is applied</param>
		/// <param name="attributeName">Name of type of attribute to return</param>
		/// <returns>requested attribute; if the attribute is not defined for the
		/// specified attribute, null is returned</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		#endregion

		#region getClassAttribute()
		/// <summary>
		/// Get the attribute of the class.
		/// </summary>
		/// <param name="attributeName">Type of the attribute to return</param>
		/// <returns>Requested attribute of null if not present</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntities"){Namespace="", IsNullable=false};
				// Only this class supplies a StoredProc attribute. Its name ties the request to a
				// backend procedure of that name.
				case AttributeEnum.StoredProc:
					return new StoredProcedureAttribute(){name="GetEntities"};
				default:
					return null;
			}
		}
		#endregion
	}

	/// <summary>
	/// A collection of Agents objects
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntitiesResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	public class GetEntitiesResp : CSMessageBase
	{
		private System.Collections.Generic.List<Agents> agentsField;

		[XmlElement("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.Agents")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Agents> agents
		{
			get
			{
				return this.agentsField;
			}
			set
			{
				this.agentsField = value;
				this.agentsFieldSpecified = true;
			}
		}

		public bool isagentsSet
		{
			get
			{
				return this.agentsFieldSpecified;
			}
			set
			{
			}
		}

		public bool agentsFieldSpecified;

		#region getClassDef()
		/// <summary>
		/// Get the definition of the properties of the class, as well as the class
		/// itself.  This is called by CFI to populate the Cdef and Fdef types.
		/// </summary>
		/// <returns>Message definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetEntitiesResp", // string name
				"EVGuiDataContract",			// namespace
				226793863);			// ID
		}
		#endregion

		#region getFieldValue()
		/// <summary>
		/// Retrieve the value of a single field.
		/// </summary>
		/// <param name="fieldId">FieldId identifying the field.</param>
		/// <param name="fieldValue">Retrieved value will be store
		/// in the out parameter.  This method uses this stragegy
		/// in order to format the return value as type <see
		/// cref="System.Object"/> in order to ensure no loss of
		/// type by implicit type conversion.</param>
		/// <returns>True if this field has been
		/// populated, otherwise false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 6364686)
					{
						// As in the other responses, a null list comes back as an empty list with
						// false.
						if (this.agents == null)
						{
							fieldValue = new System.Collections.Generic.List<Agents>();
							return false;
						}
						fieldValue = this.agents;
						return this.agentsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		#endregion

		#region setFieldValue()
		/// <summary>
		/// Set the value of a specific field from the fieldValue out param.
		/// Implicit type casting is used to set the value based on the signature
		/// of the field with the provided id.
		/// </summary>
		/// <param name="fieldId">Id of field whose value will be set</param>
		/// <param name="fieldValue">Value of field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 6364686)
					{
						this.agents = ((System.Collections.Generic.List<Agents>)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			return;
		}
		#endregion

		#region getElementInstance()
		/// <summary>
		/// Return a dynamically zero-length sequence with name corresponding
		/// to the supplied id.
		/// </summary>
		/// <param name="fieldId">Field Id corresponding to the sequence to return</param>
		/// <returns>new <see cref="XmlAny"/> element</returns>
		public override object getElementInstance(int fieldId)
		{
			// Returns a fresh Agents for the agents id so the caller can fill one list entry. Any
			// other id yields null.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6364686)
					{
						Agents newEl = new Agents();
						return newEl;
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId()
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "agents":
					return 6364686;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef()
		/// <summary>
		/// Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId">Retrieve the definiton of the
		/// field with this id.</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6364686)
					{
						// PrimitiveType.Class with multi-value true marks a list of nested Agents
						// messages rather than a single value.
						return new Fdef("agents",   // name
							PrimitiveType.Class,			 // primitive type
							6364686,					 // field id
							true,						 // multi-value
							false);						 // key
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getAllFields()
		/// <summary>
		/// Get all of the fields defined in this class
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> listToReturn = new System.Collections.Generic.List<Fdef>();
			listToReturn.Add(new Fdef("agents",   // name
						PrimitiveType.Class,			 // primitive type
						6364686,					 // field id
						true,						 // multi-value
						false));						 // key
			return listToReturn;
		}
		#endregion

		#region getFieldAttribute()
		/// <summary>
		/// Get the attribute of a specified field
		/// </summary>
		/// <param name="fieldId">Field Id of the field to which the requested
		/// attribute is applied</param>
		/// <param name="attributeName">Name of type of attribute to return</param>
		/// <returns>requested attribute; if the attribute is not defined for the
		/// specified attribute, null is returned</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6364686)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("agents");
								elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return elementAttr;
							case AttributeEnum.ListAttr:
								// This list type name is what the generic layer receives when it
								// asks for ListAttr; the property attribute declares its own
								// string separately.
								return new ListAttribute("EVGuiMsg.Agents");
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute()
		/// <summary>
		/// Get the attribute of the class.
		/// </summary>
		/// <param name="attributeName">Type of the attribute to return</param>
		/// <returns>Requested attribute of null if not present</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntitiesResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}

	/// <summary>
	/// Information on a single agent
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_Agents", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	public class Agents : CSMessageBase
	{
		private int clientIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool clientIdFieldSpecified;

		private int applicationIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}

		public bool isapplicationIdSet
		{
			get
			{
				return this.applicationIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool applicationIdFieldSpecified;

		#region getClassDef()
		/// <summary>
		/// Get the definition of the properties of the class, as well as the class
		/// itself.  This is called by CFI to populate the Cdef and Fdef types.
		/// </summary>
		/// <returns>Message definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"Agents", // string name
				"EVGuiDataContract",			// namespace
				231082542);			// ID
		}
		#endregion

		#region getFieldValue()
		/// <summary>
		/// Retrieve the value of a single field.
		/// </summary>
		/// <param name="fieldId">FieldId identifying the field.</param>
		/// <param name="fieldValue">Retrieved value will be store
		/// in the out parameter.  This method uses this stragegy
		/// in order to format the return value as type <see
		/// cref="System.Object"/> in order to ensure no loss of
		/// type by implicit type conversion.</param>
		/// <returns>True if this field has been
		/// populated, otherwise false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						// An int field is never null, so an unset clientId is returned as 0. Only
						// the return value tells an unset field from a real 0.
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12057227)
					{
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		#endregion

		#region setFieldValue()
		/// <summary>
		/// Set the value of a specific field from the fieldValue out param.
		/// Implicit type casting is used to set the value based on the signature
		/// of the field with the provided id.
		/// </summary>
		/// <param name="fieldId">Id of field whose value will be set</param>
		/// <param name="fieldValue">Value of field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						// Unboxing requires a boxed int. A null value throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 12057227)
					{
						this.applicationId = ((int)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			return;
		}
		#endregion

		#region getElementInstance()
		/// <summary>
		/// Return a dynamically zero-length sequence with name corresponding
		/// to the supplied id.
		/// </summary>
		/// <param name="fieldId">Field Id corresponding to the sequence to return</param>
		/// <returns>new <see cref="XmlAny"/> element</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId()
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "applicationId":
					return 12057227;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef()
		/// <summary>
		/// Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId">Retrieve the definiton of the
		/// field with this id.</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						return new Fdef("clientId",   // name
							PrimitiveType.Number,			 // primitive type
							2438726,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				case 7:
					if (fieldId == 12057227)
					{
						return new Fdef("applicationId",   // name
							PrimitiveType.Number,			 // primitive type
							12057227,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getAllFields()
		/// <summary>
		/// Get all of the fields defined in this class
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> listToReturn = new System.Collections.Generic.List<Fdef>();
			listToReturn.Add(new Fdef("clientId",   // name
						PrimitiveType.Number,			 // primitive type
						2438726,					 // field id
						false,						 // multi-value
						false));						 // key
			listToReturn.Add(new Fdef("applicationId",   // name
						PrimitiveType.Number,			 // primitive type
						12057227,					 // field id
						false,						 // multi-value
						false));						 // key
			return listToReturn;
		}
		#endregion

		#region getFieldAttribute()
		/// <summary>
		/// Get the attribute of a specified field
		/// </summary>
		/// <param name="fieldId">Field Id of the field to which the requested
		/// attribute is applied</param>
		/// <param name="attributeName">Name of type of attribute to return</param>
		/// <returns>requested attribute; if the attribute is not defined for the
		/// specified attribute, null is returned</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							// Numbers are written as XML attributes of the element, not as child
							// elements, matching the XmlAttribute on the property.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12057227)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute()
		/// <summary>
		/// Get the attribute of the class.
		/// </summary>
		/// <param name="attributeName">Type of the attribute to return</param>
		/// <returns>Requested attribute of null if not present</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_Agents"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}

	/// <summary>
	/// Request for volume reconciliation results. All three ids are ints carried as attributes, and
	/// each has its own specified flag, so a sender can leave any of them out.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	public class GetVolReconResultReq : CSMessageBase
	{
		private int copyIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// Setting copyId to 0 still marks it as specified, so a deliberate 0 is told apart
				// from an unset field.
				this.copyIdFieldSpecified = true;
			}
		}

		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool copyIdFieldSpecified;

		private int adminJobIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int adminJobId
		{
			get
			{
				return this.adminJobIdField;
			}
			set
			{
				this.adminJobIdField = value;
				this.adminJobIdFieldSpecified = true;
			}
		}

		public bool isadminJobIdSet
		{
			get
			{
				return this.adminJobIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool adminJobIdFieldSpecified;

		private int modeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}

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

		public bool modeFieldSpecified;

		#region getClassDef()
		/// <summary>
		/// Get the definition of the properties of the class, as well as the class
		/// itself.  This is called by CFI to populate the Cdef and Fdef types.
		/// </summary>
		/// <returns>Message definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetVolReconResultReq", // string name
				"EVGuiDataContract",			// namespace
				221975727);			// ID
		}
		#endregion

		#region getFieldValue()
		/// <summary>
		/// Retrieve the value of a single field.
		/// </summary>
		/// <param name="fieldId">FieldId identifying the field.</param>
		/// <param name="fieldValue">Retrieved value will be store
		/// in the out parameter.  This method uses this stragegy
		/// in order to format the return value as type <see
		/// cref="System.Object"/> in order to ensure no loss of
		/// type by implicit type conversion.</param>
		/// <returns>True if this field has been
		/// populated, otherwise false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 3357091)
					{
						// mode is 3357091, ending in 1, so it sits in case 1 even though it is
						// declared last.
						fieldValue = this.mode;
						return this.modeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4239216)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14249897)
					{
						fieldValue = this.adminJobId;
						return this.adminJobIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		#endregion

		#region setFieldValue()
		/// <summary>
		/// Set the value of a specific field from the fieldValue out param.
		/// Implicit type casting is used to set the value based on the signature
		/// of the field with the provided id.
		/// </summary>
		/// <param name="fieldId">Id of field whose value will be set</param>
		/// <param name="fieldValue">Value of field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 3357091)
					{
						// The same unboxing rule applies: only a boxed int is accepted.
						this.mode = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 4239216)
					{
						this.copyId = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 14249897)
					{
						this.adminJobId = ((int)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			return;
		}
		#endregion

		#region getElementInstance()
		/// <summary>
		/// Return a dynamically zero-length sequence with name corresponding
		/// to the supplied id.
		/// </summary>
		/// <param name="fieldId">Field Id corresponding to the sequence to return</param>
		/// <returns>new <see cref="XmlAny"/> element</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 6:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId()
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "copyId":
					return 4239216;
				case "adminJobId":
					return 14249897;
				case "mode":
					return 3357091;
				default:
					return 0;
			}
		}
		#endregion

		#region getFieldDef()
		/// <summary>
		/// Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId">Retrieve the definiton of the
		/// field with this id.</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3357091)
					{
						return new Fdef("mode",   // name
							PrimitiveType.Number,			 // primitive type
							3357091,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				case 6:
					if (fieldId == 4239216)
					{
						return new Fdef("copyId",   // name
							PrimitiveType.Number,			 // primitive type
							4239216,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				case 7:
					if (fieldId == 14249897)
					{
						return new Fdef("adminJobId",   // name
							PrimitiveType.Number,			 // primitive type
							14249897,					 // field id
							false,						 // multi-value
							false);						 // key
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getAllFields()
		/// <summary>
		/// Get all of the fields defined in this class
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> listToReturn = new System.Collections.Generic.List<Fdef>();
			// The list order is declaration order (copyId, adminJobId, mode), not the case order
			// used by the switch lookups.
			listToReturn.Add(new Fdef("copyId",   // name
						PrimitiveType.Number,			 // primitive type
						4239216,					 // field id
						false,						 // multi-value
						false));						 // key
			listToReturn.Add(new Fdef("adminJobId",   // name
						PrimitiveType.Number,			 // primitive type
						14249897,					 // field id
						false,						 // multi-value
						false));						 // key
			listToReturn.Add(new Fdef("mode",   // name
						PrimitiveType.Number,			 // primitive type
						3357091,					 // field id
						false,						 // multi-value
						false));						 // key
			return listToReturn;
		}
		#endregion

		#region getFieldAttribute()
		/// <summary>
		/// Get the attribute of a specified field
		/// </summary>
		/// <param name="fieldId">Field Id of the field to which the requested
		/// attribute is applied</param>
		/// <param name="attributeName">Name of type of attribute to return</param>
		/// <returns>requested attribute; if the attribute is not defined for the
		/// specified attribute, null is returned</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3357091)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4239216)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14249897)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute()
		/// <summary>
		/// Get the attribute of the class.
		/// </summary>
		/// <param name="attributeName">Type of the attribute to return</param>
		/// <returns>Requested attribute of null if not present</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
	#endregion // Messages and data structures
}
