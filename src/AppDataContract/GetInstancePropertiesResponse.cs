/*
 * Defines the response message that returns two lists: instanceProperties of InstanceInformation
 * and errors of GenericEntityResponse. Each setter raises a specified flag. getFieldValue swaps a
 * null list for an empty one and reports false. Because both fields are lists, getElementInstance
 * gives a new element of the matching item type for each id, and getFieldDef passes true as the
 * fourth argument for both. The ids dispatch on id % 10: 13987691 % 10 = 1 for errors and 11077544
 * % 10 = 4 for instanceProperties. instanceProperties shares the id 11077544 with
 * UpdateInstancePropertiesRequest, even though there it holds a single InstanceInformation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class GetInstancePropertiesResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Each entry is serialized as a repeated "instanceProperties"
		/// element.
		/// </summary>
		private System.Collections.Generic.List<InstanceInformation> instancePropertiesField;

		[System.Xml.Serialization.XmlElement("instanceProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.InstanceInformation")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<InstanceInformation> instanceProperties
		{
			get
			{
				return this.instancePropertiesField;
			}
			set
			{
				this.instancePropertiesField = value;
				// An empty or null list still marks the field specified.
				this.instancePropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never cleared by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool instancePropertiesFieldSpecified;

		/// <summary>
		/// Read-only view of instancePropertiesFieldSpecified. It is kept out of XML.
		/// </summary>
		[XmlIgnore()]
		public bool isinstancePropertiesSet
		{
			get
			{
				return this.instancePropertiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned. Each entry is serialized as a repeated "errors" element.
		/// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> errorsField;

		[System.Xml.Serialization.XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<GenericEntityResponse> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				// An empty or null list still marks the field specified.
				this.errorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never cleared by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool errorsFieldSpecified;

		/// <summary>
		/// Read-only view of errorsFieldSpecified. It is kept out of XML.
		/// </summary>
		[XmlIgnore()]
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{
			}
		}

	public override XmlManagedMsg.Cdef getClassDef()
	{
			XmlManagedMsg.Cdef cdef;
			// Builds a new Cdef on every call with a fixed integer literal.
			cdef = new XmlManagedMsg.Cdef ("GetInstancePropertiesResponse","AppDataContract", 509465567);
			return cdef;
		}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
			// The cases follow digit order, errors (1) before instanceProperties (4), not
			// declaration order.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 1:
					{
						if (fieldId == 13987691)
						{
							if (null == this.errors)
							{
								// A null errors list yields a new empty list and false, so callers
								// can iterate without a null check.
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							fieldValue = this.errors;
							// An assigned empty list returns true.
							return errorsFieldSpecified;
						}
						goto default;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							if (null == this.instanceProperties)
							{
								// A null instanceProperties list yields a new empty list and
								// false.
								fieldValue = new List<InstanceInformation>();
								return false;
							}
							fieldValue = this.instanceProperties;
							return instancePropertiesFieldSpecified;
						}
						goto default;
					}


				default:
					{
						return false;
					}


			}

		}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
			int hashVal = fieldId%10;
			switch (hashVal)
			{
				case 1:
					{
						if (fieldId == 13987691)
						{
							// A list of another element type throws InvalidCastException. Null is
							// stored and marks the field specified.
							this.errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
							return;
						}
						break;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							// Goes through the property so the flag is raised.
							this.instanceProperties = (System.Collections.Generic.List<InstanceInformation>) fieldValue;
							return;
						}
						break;
					}


			}

		}

	public override System.Object getElementInstance(int fieldId)
	{
			// Each list field's id yields a new, empty item of that list's element type. Every
			// other id yields null.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 1:
					{
						if (fieldId == 13987691)
						{
							return new GenericEntityResponse();
						}
						break;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							return new InstanceInformation();
						}
						break;
					}

				default:
					{
						return null;
					}


			}

		// This is reached by ids ending in 1 or 4 that match neither field, through the break
		// statements.
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case ("instanceProperties"):
					{
						return 11077544;
					}

				case ("errors"):
					{
						return 13987691;
					}

				default:
					// Unknown names give 0, which falls to default in every id-based method.
					return 0;

			}

		}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
			XmlManagedMsg.Fdef fdef;
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 1:
					{
						if (fieldId == 13987691)
						{
							// The fourth argument is true here, as for every list-typed field in
							// this document.
							fdef = new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.OBJECT, 13987691, true, false);
							return fdef;
						}
						goto default;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							fdef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11077544, true, false);
							return fdef;
						}
						goto default;
					}


				default:
					{
						return null;
					}


			}

		}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			// Lists instanceProperties first, which is declaration order. The entries must match
			// getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11077544, true, false);
			fieldDefs.Add(fdef);
			XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.OBJECT, 13987691, true, false);
			fieldDefs.Add(fdef1);
			return fieldDefs;

		}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			// Returns new attribute objects for each list field: the named XmlElement, the
			// ListAttribute and the IMWSDataMember.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 1:
					{
						if (fieldId == 13987691)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										// Named "errors" and unqualified, matching the property
										// declaration.
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("errors");
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									{
										XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
										return listAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						// Attribute kinds not declared on errors return null.
						break;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										// Named "instanceProperties" and unqualified, matching the
										// property declaration.
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("instanceProperties");
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									{
										XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation");
										return listAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						// Attribute kinds not declared on instanceProperties return null.
						break;
					}

			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					SerializableAttribute serializableAttribute = new SerializableAttribute();
					return serializableAttribute;
				}
				case(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					// Mirrors the class's XmlRootAttribute.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			// IMWSDataContract is answered after the switch. Every other kind returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return iMWSDataContract;
			}
			return null;
		}
	}
}
