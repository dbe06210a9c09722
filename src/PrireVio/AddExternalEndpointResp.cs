using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PrireVio;

namespace PrireVio
{
	/// <summary>
	/// Represents a AddExternalEndpointResp.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class AddExternalEndpointResp : CSMessageBase
	{

		/// <summary>
		/// The property setter below also raises the set flag, even when the value assigned is
		/// null.
		/// </summary>
		private IdName externalEndpointField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName externalEndpoint
		{
			get { return externalEndpointField;}
			// Assigning through the property always marks the field as set. Only writing the
			// public flag directly can clear it.
			set {externalEndpointField = value; externalEndpointFieldSpecified = true;}
		}
        /// <summary>
        /// The flag is XmlIgnore, so it never travels in XML. It is only raised locally by the
        /// setter or by direct assignment.
        /// </summary>
        [XmlIgnore]
            public bool externalEndpointFieldSpecified;
        /// <summary> Gets a value indicating whether the externalEndpoint value was set.</summary>
        public bool isexternalEndpointSet
        {
        	get { return this.externalEndpointFieldSpecified; }
        	// Writes are discarded, so this property cannot change the flag. Use the public flag
        	// field instead.
        	set { /* Do nothing. */ }
        }

		private GenericResp errorField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get { return errorField;}
			// Setting error also raises its flag, so a reply carrying a null error still reports
			// the error as set.
			set {errorField = value; errorFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool errorFieldSpecified;
        /// <summary> Gets a value indicating whether the error value was set.</summary>
        public bool iserrorSet
        {
        	get { return this.errorFieldSpecified; }
        	set { /* Do nothing. */ }
        }


		/// <summary>
		// Method that returns the class definition. This is used for metadata based remoting.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The number is passed as given. It must stay paired with this class name and
			// namespace, because the class definition is built from exactly these three values.
			return new XmlManagedMsg.Cdef("AddExternalEndpointResp", "PrireVio", 2027119761);
		}

		/// <summary>
		/// Method to get the dirty bit. This is used for metadata based remoting.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Field ids are grouped by their last digit before the exact id is compared. For
			// example, 4975232 % 10 = 2 and 12898824 % 10 = 4. A new field must be added under the
			// case for its own last digit. Unknown, zero or negative ids fall to default.
			switch (fieldId % 10)
			{
				case 2:
					// externalEndpoint
					if (fieldId == 4975232)
					{
						// A null field still hands back a fresh empty instance, so callers always
						// receive a non-null object. The false return tells them the value was not
						// really present.
						if (externalEndpoint == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = externalEndpoint;
						// The return value is the set flag, not whether the value is non-null. A
						// value assigned through the property always reports true here.
						return externalEndpointFieldSpecified;
					}
					return false;
				case 4:
					// error
					if (fieldId == 12898824)
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Method to set the field value. This is used for metadata based remoting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Ids that match no field are ignored silently, with no error.
			switch (fieldId % 10)
			{
				case 2:
					// externalEndpoint
					if (fieldId == 4975232)
					{
						// The cast throws InvalidCastException if fieldValue is not an IdName. A
						// null passes the cast, and the property setter then marks the field as
						// set.
						externalEndpoint = (IdName) fieldValue;
						break;
					}
					break;
				case 4:
					// error
					if (fieldId == 12898824)
					{
						error = (GenericResp) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Method to get an array element's instance. This is used for metadata based remoting.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// This type has no array fields, so every id yields null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Given a user field name get the corresponding field Id. This is used for metadata based remoting.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// These ids must match those used in getFieldValue, setFieldValue, getFieldDef and
				// getAllFields. An unknown name returns 0, which no other method accepts.
				case "externalEndpoint": return 4975232;
				case "error": return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Given a field id, get the corresponding field definition. This is used for metadata based remoting.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					// externalEndpoint
					if (fieldId == 4975232)
					{
						return new XmlManagedMsg.Fdef("externalEndpoint", (XmlManagedMsg.PrimitiveType) 13, 4975232, false, false);
					}
					return null;
				case 4:
					// error
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Return a list of all the fields. This is used for metadata based remoting.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("externalEndpoint", (XmlManagedMsg.PrimitiveType) 13, 4975232, false, false),
				new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false),
			};
		}

		/// <summary>
		/// Given a field Id get the attribute by attribute enum. This is used for metadata based remoting.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					// externalEndpoint
					if (fieldId == 4975232)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// This must mirror the attributes on the externalEndpoint property
								// so generic readers see the same form as XmlSerializer.
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					// error
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Given a class attribute by attribute enum. This is used for metadata based remoting.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// This must mirror the XmlRoot attribute on the class itself.
					return new XmlRootAttribute("CVModels_AddExternalEndpointResp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
