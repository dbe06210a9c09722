/*
 * Holds one application's settings as six string fields (thumbprint, certificate, application id,
 * certificate password, name and secret), each paired with a public flag that its property setter
 * turns on. These flags let a reader tell an assigned value, even null, from one never set.
 * Generic XmlManagedMsg code reaches the fields through numeric ids. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id
 * by its last decimal digit and then compare the full id. Every id in this class ends in a
 * different digit, so each bucket holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// UpdateOffice365AzureAppEntity
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_UpdateOffice365AzureAppEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class UpdateOffice365AzureAppEntity : CSMessageBase
	{
		///// <summary>
		///// Default constructor.
        ///// Initializes an empty instance.
  		///// </summary>
		public UpdateOffice365AzureAppEntity() {
		}
		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false;
		/// because the flags are public, outside code can set or clear them directly without
		/// touching the value.
		/// </summary>
		private string certificateThumbprintField;
		public System.Boolean certificateThumbprintFieldSpecified = false;
		private string certificateField;
		public System.Boolean certificateFieldSpecified = false;
		private string applicationIdField;
		public System.Boolean applicationIdFieldSpecified = false;
		private string certificatePasswordField;
		public System.Boolean certificatePasswordFieldSpecified = false;
		private string applicationNameField;
		public System.Boolean applicationNameFieldSpecified = false;
		private string applicationSecretField;
		public System.Boolean applicationSecretFieldSpecified = false;

		///// <summary>
		///// certificateThumbprint
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string certificateThumbprint
		{
   			get {return this.certificateThumbprintField;}
   			// Any assignment, including null or an empty string, turns the flag on, and nothing in
   			// this class turns it back off, so a field stays reported as specified unless the
   			// public flag is reset.
   			set {
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
   			}
		}

		/// <summary>
		/// The setter body is empty, so assigning true or false here is accepted and discarded; the
		/// result only mirrors the Specified field.
		/// </summary>
		public System.Boolean iscertificateThumbprintSet {
  			get { return this.certificateThumbprintFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// certificate
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string certificate
		{
   			get {return this.certificateField;}
   			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
   			}
		}

		public System.Boolean iscertificateSet {
  			get { return this.certificateFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// applicationId
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string applicationId
		{
   			get {return this.applicationIdField;}
   			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
   			}
		}

		public System.Boolean isapplicationIdSet {
  			get { return this.applicationIdFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// certificatePassword
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string certificatePassword
		{
   			get {return this.certificatePasswordField;}
   			set {
				this.certificatePasswordField = value;
				this.certificatePasswordFieldSpecified = true;
   			}
		}

		public System.Boolean iscertificatePasswordSet {
  			get { return this.certificatePasswordFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// applicationName
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string applicationName
		{
   			get {return this.applicationNameField;}
   			set {
				this.applicationNameField = value;
				this.applicationNameFieldSpecified = true;
   			}
		}

		public System.Boolean isapplicationNameSet {
  			get { return this.applicationNameFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// applicationSecret
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string applicationSecret
		{
   			get {return this.applicationSecretField;}
   			set {
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
   			}
		}

		public System.Boolean isapplicationSecretSet {
  			get { return this.applicationSecretFieldSpecified;}
   			set {
            }
		}


		
		/// <summary>
		/// return the classname, assembly name, and crc for the class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a fresh Cdef on every call from fixed values; nothing in it depends on the
			// instance's state.
			return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppEntity", "PrireVio", 0x78457c02);
		}

		/// <summary>
		/// for the given fieldid get/return the fields value, and if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			//unique id = field goes here
			switch (fieldId % 10)
			{
				// The last decimal digit of the id picks the bucket, then the full id is compared:
				// 6242711 % 10 is 1, so it lands here and matches certificate, while 6242701 also
				// lands here but fails the equality test and returns false.
				case 1:
				{ 
					// The value is written to fieldValue before the flag is returned, so an unset
					// field still yields its current value, null for these strings, while the
					// result says false.
					if( fieldId == 6242711) { fieldValue = certificate; return this.certificateFieldSpecified; }	return false; 
				}
				case 2:
				{ 
					if( fieldId == 2032672) { fieldValue = applicationSecret; return this.applicationSecretFieldSpecified; }	return false; 
				}
				case 4:
				{ 
					if( fieldId == 5833614) { fieldValue = certificateThumbprint; return this.certificateThumbprintFieldSpecified; }	return false; 
				}
				case 7:
				{ 
					if( fieldId == 12057227) { fieldValue = applicationId; return this.applicationIdFieldSpecified; }	return false; 
				}
				case 8:
				{ 
					if( fieldId == 5232978) { fieldValue = certificatePassword; return this.certificatePasswordFieldSpecified; }	return false; 
				}
				case 9:
				{ 
					if( fieldId == 10865659) { fieldValue = applicationName; return this.applicationNameFieldSpecified; }	return false; 
				}
			}

			// Reached for ids whose last digit has no case (0, 3, 5 or 6) and for negative ids,
			// whose remainder in C# is negative; fieldValue is then left as the caller passed it.
			return false ; 
		}

		/// <summary>
		/// for the given field, assign it a value.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same bucketing as getFieldValue; a matched id goes through the property
			// setter, so the Specified flag is turned on along with the stored value.
			switch (fieldId % 10)
			{
				case 1:
				{ 
					// The cast accepts null and marks the field specified with a null value, a
					// non-string object makes the cast throw InvalidCastException, and an unknown
					// id is ignored without any error.
					if( fieldId == 6242711) { certificate = (string) fieldValue; return ; } break ; 
				}
				case 2:
				{ 
					if( fieldId == 2032672) { applicationSecret = (string) fieldValue; return ; } break ; 
				}
				case 4:
				{ 
					if( fieldId == 5833614) { certificateThumbprint = (string) fieldValue; return ; } break ; 
				}
				case 7:
				{ 
					if( fieldId == 12057227) { applicationId = (string) fieldValue; return ; } break ; 
				}
				case 8:
				{ 
					if( fieldId == 5232978) { certificatePassword = (string) fieldValue; return ; } break ; 
				}
				case 9:
				{ 
					if( fieldId == 10865659) { applicationName = (string) fieldValue; return ; } break ; 
				}
			}
		}
		/// <summary>
		/// Given FieldId, return an element instance to be used in a list.  This is used in serialization.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			//unique id = field goes there
			switch (fieldId % 10)
			{
			}
    		// No field of this class is a list, so there is no element type to create and every id
    		// yields null.
    		return null ; 
		}

		
		/// <summary>
		///  Given Field name, return the field Id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; this is the only place names
			// become ids, and each number must stay equal to the one tested for that field in the
			// other switches.
			switch(fieldName)
			{
				case "certificateThumbprint" : return 5833614 ; 
				case "certificate" : return 6242711 ; 
				case "applicationId" : return 12057227 ; 
				case "certificatePassword" : return 5232978 ; 
				case "applicationName" : return 10865659 ; 
				case "applicationSecret" : return 2032672 ; 
				// An unknown name gives 0, which has no bucket here (0 % 10 is 0 and there is no
				// case 0), so passing it on makes the id-based methods return false or null, or do
				// nothing.
				default: return 0;
			}
		}

		
		/// <summary>
		/// Given a field Id, return the field definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			//unique id = field goes there
			switch (fieldId % 10)
			{
				// Each Fdef built here repeats the arguments of the matching entry in
				// getAllFields, so a change to one has to be made in both to keep them consistent.
				case 1:
				{ 
					if( fieldId == 6242711) return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.CSTypeString, 0x005F4197, false,false); 
				} break ; 
				case 2:
				{ 
					if( fieldId == 2032672) return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.CSTypeString, 0x001F0420, false,false); 
				} break ; 
				case 4:
				{ 
					if( fieldId == 5833614) return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.CSTypeString, 0x0059038E, false,false); 
				} break ; 
				case 7:
				{ 
					if( fieldId == 12057227) return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7FA8B, false,false); 
				} break ; 
				case 8:
				{ 
					if( fieldId == 5232978) return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.CSTypeString, 0x004FD952, false,false); 
				} break ; 
				case 9:
				{ 
					if( fieldId == 10865659) return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00A5CBFB, false,false); 
				} break ; 
			}
    		// Also reached when the digit matches but the full id does not, because each case
    		// breaks out instead of returning.
    		return null ; 
		}

		/// <summary>
		/// Return list of Field definitions
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may modify it; its order follows the
			// property declarations, not the digit order used by the switches.
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.CSTypeString, 0x0059038E, false,false));
			fields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.CSTypeString, 0x005F4197, false,false));
			fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7FA8B, false,false));
			fields.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.CSTypeString, 0x004FD952, false,false));
			fields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00A5CBFB, false,false));
			fields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.CSTypeString, 0x001F0420, false,false));
			return fields;
		}

		
		
		/// <summary>
		/// Given fieldId, and Attribute Name, return an attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field in this class carries the same two attributes, so each bucket answers
			// the same way once its full id matches.
			switch (fieldId % 10)
			{
				case 1:
				{ 
					if( fieldId == 6242711) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						// Any other attribute kind leaves the inner switch and returns null for
						// this field, as does an id that matches the digit but not the full
						// number.
						default: break;
						}
					} 	return null; 
				}
				case 2:
				{ 
					if( fieldId == 2032672) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
				case 4:
				{ 
					if( fieldId == 5833614) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
				case 7:
				{ 
					if( fieldId == 12057227) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
				case 8:
				{ 
					if( fieldId == 5232978) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
				case 9:
				{ 
					if( fieldId == 10865659) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlAttribute: 
							  	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
			}
    		return null ; 
		}

		

		/// <summary>
		/// For the given class attribute, return attribute to handle.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object matching one of the three attributes on the class
			// declaration; the root name and empty namespace repeat those given there.
			switch (attributeName )
			{
				case XmlManagedMsg.AttributeEnum.csSystemSerializableAttribute: 
				  	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlRootAttribute: 
				  	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_UpdateOffice365AzureAppEntity"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.csIMWSDataContract: 
				  	return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			// Attribute kinds that the class does not carry yield null.
			return null ; 
		}
	}
}
