/*
 * Carries two nested NetworkPathValidationRequest values, destination and source, in one message
 * and lets the XmlManagedMsg base read and write them by integer field id. Each property setter
 * raises its own Specified flag, and the two flags are independent. The id-based methods dispatch
 * on the id's last digit: 0 for destination (12993550) and 5 for source (9463835). They then
 * confirm the full id before acting. Both fields are written as unqualified XML elements rather
 * than attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation", Namespace="", IsNullable=false)]
	[DataContract]
	public class MigrationGroupNetworkPathValidation : CSMessageBase
	{
        private NetworkPathValidationRequest destinationField;
		/// <summary>
		/// Set by any assignment to destination, null included; neither the getter nor
		/// getFieldValue clears it.
		/// </summary>
		public bool destinationFieldSpecified;

        private NetworkPathValidationRequest sourceField;
		public bool sourceFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NetworkPathValidationRequest destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				destinationFieldSpecified = true;

			}
		}

		/// <summary>
		/// The setter ignores its value; only assigning destination changes the flag.
		/// </summary>
		public bool isdestinationSet
		{
			get {return destinationFieldSpecified;}
			set {
				}
		}


		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NetworkPathValidationRequest source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				sourceFieldSpecified = true;

			}
		}

		public bool issourceSet
		{
			get {return sourceFieldSpecified;}
			set {
				}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("MigrationGroupNetworkPathValidation", "ApiDataContract", 1982946651);

		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 :
				{
					if (fieldId == 12993550)
					{
						// The object cast forces a reference comparison, so any == overload on
						// NetworkPathValidationRequest is bypassed.
						if ((object)destination == null)
						{
							// A null field yields a fresh empty request and false, even when
							// destinationFieldSpecified is true because null was assigned
							// explicitly, so callers never receive null from here.
							fieldValue = new NetworkPathValidationRequest();

							return false;
						}
						fieldValue = destination;

						// A non-null value reports false only if the public flag was cleared by
						// hand after assignment.
						return destinationFieldSpecified;
					}
					return false;
				}
				case 5 :
				{
					if (fieldId == 9463835)
					{
						if ((object)source == null)
						{
							fieldValue = new NetworkPathValidationRequest();

							return false;
						}
						fieldValue = source;

						return sourceFieldSpecified;
					}
					return false;
				}
				default :
				{
					return false;
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						// The cast accepts null, which stores null and marks the field as set; any
						// other type throws InvalidCastException.
						this.destination = (NetworkPathValidationRequest)fieldValue;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 9463835)
					{
						// Same rule as destination: null is stored and flagged, and a wrong type
						// throws.
						this.source = (NetworkPathValidationRequest)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
            int instOption = fieldId % 10;
			switch (instOption)
			{
				default :
				{
					break;
				}
			}
			// Neither complex field is created here, so every id yields null; getFieldValue
			// supplies the empty default instead.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "destination" :
				{
					 return 12993550;

				}
				case "source" :
				{
					 return 9463835;

				}
			}
			// Returns 0 for any name other than the two exact, case-sensitive field names.
			return 0;

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 :
				{
					if(fieldId == 12993550)
					{
						// Both fields are described as _complexType, matching their
						// NetworkPathValidationRequest type.
						return new XmlManagedMsg.Fdef("destination",PrimitiveType._complexType,12993550,false,false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 9463835)
					{
                        return new XmlManagedMsg.Fdef("source", PrimitiveType._complexType, 9463835, false, false);
					}
					break;
				}
			}
            return null;
		}

		public override List<Fdef> getAllFields()
		{
			var tmpArrayList = new List<Fdef>{
			new XmlManagedMsg.Fdef("destination",PrimitiveType._complexType,12993550,false,false),
			new XmlManagedMsg.Fdef("source",PrimitiveType._complexType,9463835,false,false)
			};
			// Listed in declaration order, destination then source, and rebuilt on every call.
			return tmpArrayList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Form Unqualified matches the attribute on the destination
								// property, so this metadata agrees with the declared
								// serialization.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 9463835)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			// Unknown ids, or attribute kinds such as XmlAttributeAttribute that these element
			// fields do not carry, return null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
