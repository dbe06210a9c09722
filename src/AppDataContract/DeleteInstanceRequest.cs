/*
 * Defines the request message that carries a deleteAllInstances flag and an association. It can be
 * serialized through the XmlSerializer and DataContract attributes and also through the
 * CSMessageBase overrides. Each property setter stores its value and raises a public
 * ...FieldSpecified flag, which getFieldValue returns so a caller can tell an assigned field from
 * a default one. getNameToFieldId turns a field name into an integer id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then switch on id % 10 and compare the full
 * id, so all of them must agree on the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class DeleteInstanceRequest : CSMessageBase
	{
		/// <summary>
		/// Defaults to false, so an untouched message reads false with its specified flag also
		/// false.
		/// </summary>
		private bool deleteAllInstancesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool deleteAllInstances
		{
			get
			{
				return this.deleteAllInstancesField;
			}
			set
			{
				// The flag is raised even when false is assigned, so an explicit false can be told
				// apart from a field that was never set.
				this.deleteAllInstancesField = value;
				this.deleteAllInstancesFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is public, so outside code can set or clear it directly. Nothing shown here resets
		/// it to false once the setter has run.
		/// </summary>
		[XmlIgnore()]
		public bool deleteAllInstancesFieldSpecified;

		/// <summary>
		/// Read-only view of deleteAllInstancesFieldSpecified. XmlIgnore keeps both this property
		/// and the flag out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool isdeleteAllInstancesSet
		{
			get
			{
				return this.deleteAllInstancesFieldSpecified;
			}
			set
			{
			}
		}

		private Associations associationField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				// Assigning null still marks the field as specified.
				this.associationFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool associationFieldSpecified;

		[XmlIgnore()]
		public bool isassociationSet
		{
			get
			{
				return this.associationFieldSpecified;
			}
			set
			{
			}
		}

	public override XmlManagedMsg.Cdef getClassDef()
	{
			XmlManagedMsg.Cdef cdef;
			// Builds a new Cdef on every call, naming this class and namespace with a fixed
			// integer literal.
			cdef = new XmlManagedMsg.Cdef ("DeleteInstanceRequest","AppDataContract", 515091183);
			return cdef;
		}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
			// Dispatches on the last decimal digit, then checks the full id. For example, 826152 %
			// 10 = 2 and 13163649 % 10 = 9. An id that shares a digit but not the full value falls
			// to default.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 2:
					{
						if (fieldId == 826152)
						{
							// A bool is never null, so the value is always written and the result
							// is just the specified flag.
							fieldValue = this.deleteAllInstances;
							return deleteAllInstancesFieldSpecified;
						}
						goto default;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							// When association is null, fieldValue gets a fresh empty Associations
							// and the method returns false. This happens even if null was
							// explicitly assigned, so the caller never receives null for this id.
							if (null == this.association)
							{
								fieldValue = new Associations();
								return false;
							}
							fieldValue = this.association;
							return associationFieldSpecified;
						}
						goto default;
					}


				// Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
				// leave fieldValue untouched and return false.
				default:
					{
						return false;
					}


			}

		}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
			// Uses the same digit dispatch as getFieldValue. An id that matches nothing returns
			// without changing the message.
			int hashVal = fieldId%10;
			switch (hashVal)
			{
				case 2:
					{
						if (fieldId == 826152)
						{
							// The assignment goes through the property so the specified flag is
							// raised. Unboxing null throws NullReferenceException, and unboxing a
							// non-bool throws InvalidCastException.
							this.deleteAllInstances = (System.Boolean) fieldValue;
							return;
						}
						break;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							// A value of another type throws InvalidCastException. A null is
							// stored and marks the field specified.
							this.association = (Associations) fieldValue;
							return;
						}
						break;
					}


			}

		}

	public override System.Object getElementInstance(int fieldId)
	{
			// Neither field is a list, so every id returns null.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				default:
					{
						return null;
					}


			}

		}

	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case ("deleteAllInstances"):
					{
						return 826152;
					}

				case ("association"):
					{
						return 13163649;
					}

				default:
					// 0 % 10 = 0 matches no case in the id-based methods, so a 0 from here always
					// ends in their default result.
					return 0;

			}

		}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
			XmlManagedMsg.Fdef fdef;
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 2:
					{
						if (fieldId == 826152)
						{
							// The fourth argument is false here. Only the list-typed fields in the
							// response classes pass true.
							fdef = new XmlManagedMsg.Fdef("deleteAllInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 826152, false, false);
							return fdef;
						}
						goto default;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							fdef = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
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
			// Lists the fields in declaration order with the same arguments as getFieldDef, so the
			// two methods must be kept in step when a field changes.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deleteAllInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 826152, false, false);
			fieldDefs.Add(fdef);
			XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
			fieldDefs.Add(fdef1);
			return fieldDefs;

		}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			// Returns new attribute objects that mirror each property's declared attributes. An
			// attribute kind not declared on the field drops out of the inner switch and reaches
			// the final null.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 2:
					{
						if (fieldId == 826152)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									{
										// Matches the XmlAttribute declared on deleteAllInstances,
										// so the flag is described as an XML attribute, not an
										// element.
										System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return xmlAttributeAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						break;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
										// Unqualified, as on the association declaration.
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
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
					// Mirrors the class's own XmlRootAttribute: the same root name, an empty
					// namespace and not nullable. Changing one without the other lets the two
					// descriptions disagree.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			// IMWSDataContract is checked after the switch. Every other attribute kind returns
			// null.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return iMWSDataContract;
			}
			return null;
		}
	}
}
