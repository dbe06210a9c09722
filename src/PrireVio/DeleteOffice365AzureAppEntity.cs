using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// DeleteOffice365AzureAppEntity
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_DeleteOffice365AzureAppEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DeleteOffice365AzureAppEntity : CSMessageBase
	{
		///// <summary>
		///// Default constructor.
        ///// Initializes an empty instance.
  		///// </summary>
		public DeleteOffice365AzureAppEntity() {
		}
		/// <summary>
		/// Each value field has a public "Specified" flag; only that flag tells an unset value from
		/// a set default, such as credentialId 0 or a null applicationId.
		/// </summary>
		private long credentialIdField;
		public System.Boolean credentialIdFieldSpecified = false;
		private string applicationIdField;
		public System.Boolean applicationIdFieldSpecified = false;

		///// <summary>
		///// credentialId
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long credentialId
		{
   			get {return this.credentialIdField;}
   			// Any assignment, even of 0 or null, marks the field as specified, and nothing here
   			// clears the flag again.
   			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
   			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag can change only through the credentialId
		/// setter or the public flag field.
		/// </summary>
		public System.Boolean iscredentialIdSet {
  			get { return this.credentialIdFieldSpecified;}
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


		
		/// <summary>
		/// return the classname, assembly name, and crc for the class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name and hex value must stay in step with the class's fields; the value is
			// passed to the serializer unchanged.
			return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppEntity", "PrireVio", 0x78e9d0e0);
		}

		/// <summary>
		/// for the given fieldid get/return the fields value, and if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			//unique id = field goes here
			switch (fieldId % 10)
			{
				// Field ids are bucketed by their last decimal digit, so 15415250 lands in case 0;
				// the full id is still compared, and any other id in the bucket returns false.
				case 0:
				{ 
					// The return value is the specified flag, not whether a value exists, so an
					// unset credentialId yields 0 together with false.
					if( fieldId == 15415250) { fieldValue = credentialId; return this.credentialIdFieldSpecified; }	return false; 
				}
				case 7:
				{ 
					if( fieldId == 12057227) { fieldValue = applicationId; return this.applicationIdFieldSpecified; }	return false; 
				}
			}

			// Unknown ids leave fieldValue untouched and report not specified.
			return false ; 
		}

		/// <summary>
		/// for the given field, assign it a value.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{ 
					// Setting through the property also raises the specified flag; the cast throws
					// if fieldValue is not a boxed long.
					if( fieldId == 15415250) { credentialId = (long) fieldValue; return ; } break ; 
				}
				case 7:
				{ 
					// A null fieldValue is accepted here and still marks applicationId as
					// specified.
					if( fieldId == 12057227) { applicationId = (string) fieldValue; return ; } break ; 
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
    		// No field here is a list, so no element instance is ever produced.
    		return null ; 
		}

		
		/// <summary>
		///  Given Field name, return the field Id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// These ids must match the ones tested in getFieldValue, setFieldValue and
				// getFieldDef; an unknown name maps to 0, which no field uses.
				case "credentialId" : return 15415250 ; 
				case "applicationId" : return 12057227 ; 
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
				case 0:
				{ 
					// The fourth argument is false for both fields here and true only for list
					// fields such as apps in the request and response types.
					if( fieldId == 15415250) return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CSTypeInt64, 0x00EB37D2, false,false); 
				} break ; 
				case 7:
				{ 
					if( fieldId == 12057227) return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7FA8B, false,false); 
				} break ; 
			}
    		return null ; 
		}

		/// <summary>
		/// Return list of Field definitions
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it freely.
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CSTypeInt64, 0x00EB37D2, false,false));
			fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7FA8B, false,false));
			return fields;
		}

		
		
		/// <summary>
		/// Given fieldId, and Attribute Name, return an attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{ 
					if( fieldId == 15415250) { 
						switch (attributeName )
						{
							// Both fields carry the same pair of attributes as their declarations;
							// any other attribute kind yields null.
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
			}
    		return null ; 
		}

		

		/// <summary>
		/// For the given class attribute, return attribute to handle.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName )
			{
				case XmlManagedMsg.AttributeEnum.csSystemSerializableAttribute: 
				  	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlRootAttribute: 
				  	// Mirrors the XmlRoot attribute on the class; the root name keeps the
				  	// CVModels_ prefix while getClassDef uses the bare class name.
				  	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_DeleteOffice365AzureAppEntity"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.csIMWSDataContract: 
				  	return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			return null ; 
		}
	}
}
