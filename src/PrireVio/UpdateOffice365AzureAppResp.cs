/*
 * Holds the outcome of an update: an error message, an integer error code and a list of app
 * entries that reuse the DeleteOffice365AzureAppEntity shape. Each of these is paired with a
 * public flag that its property setter turns on. The XmlManagedMsg overrides map field names to
 * numeric ids, then dispatch on the id's last decimal digit followed by an exact comparison to
 * read, write, describe and attribute each field. For the list, getElementInstance supplies one
 * new entry per call, and getFieldValue hands back an empty list rather than null when apps is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// UpdateOffice365AzureAppResp
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_UpdateOffice365AzureAppResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class UpdateOffice365AzureAppResp : CSMessageBase
	{
		///// <summary>
		///// Default constructor.
        ///// Initializes an empty instance.
  		///// </summary>
		public UpdateOffice365AzureAppResp() {
		}
		private string errorMessageField;
		public System.Boolean errorMessageFieldSpecified = false;
		/// <summary>
		/// errorCode is a value type, so it reads 0 before any assignment, and only
		/// errorCodeFieldSpecified tells an unset code from an explicit 0.
		/// </summary>
		private int errorCodeField;
		public System.Boolean errorCodeFieldSpecified = false;
		/// <summary>
		/// The list starts null and this class never creates it; the setter stores the caller's
		/// list reference, so later changes made through that reference show up here.
		/// </summary>
		private System.Collections.Generic.List<DeleteOffice365AzureAppEntity> appsField;
		public System.Boolean appsFieldSpecified = false;

		///// <summary>
		///// errorMessage
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage
		{
   			get {return this.errorMessageField;}
   			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
   			}
		}

		public System.Boolean iserrorMessageSet {
  			get { return this.errorMessageFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// errorCode
		///// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode
		{
   			get {return this.errorCodeField;}
   			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
   			}
		}

		public System.Boolean iserrorCodeSet {
  			get { return this.errorCodeFieldSpecified;}
   			set {
            }
		}

		///// <summary>
		///// apps
		///// </summary>
		[System.Xml.Serialization.XmlElement("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DeleteOffice365AzureAppEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DeleteOffice365AzureAppEntity> apps
		{
   			get {return this.appsField;}
   			// Assigning any list, including null, sets appsFieldSpecified; only getFieldValue
   			// treats a null list specially.
   			set {
				this.appsField = value;
				this.appsFieldSpecified = true;
   			}
		}

		public System.Boolean isappsSet {
  			get { return this.appsFieldSpecified;}
   			set {
            }
		}


		
		/// <summary>
		/// return the classname, assembly name, and crc for the class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppResp", "PrireVio", 0x78d26faf);
		}

		/// <summary>
		/// for the given fieldid get/return the fields value, and if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			//unique id = field goes here
			switch (fieldId % 10)
			{
				case 3:
				{ 
					// The int is boxed into fieldValue whether or not it was set, so an unset code
					// comes back as 0 with a false result.
					if( fieldId == 10268693) { fieldValue = errorCode; return this.errorCodeFieldSpecified; }	return false; 
				}
				case 6:
				{ 
					if( fieldId == 3000946) { 
					// The null test runs before the flag: if apps was assigned null, the flag is
					// true but the result is false and the caller gets a new empty list, never
					// null; a non-null list is handed back as the same object, so the caller can
					// add to it.
					if (this.apps == null) { fieldValue = new List<DeleteOffice365AzureAppEntity>(); return false; }
					else { fieldValue = apps ; return this.appsFieldSpecified; }	}	return false; 
				}
				case 7:
				{ 
					// Only errorMessage's id ends in 7 here; any other id with that digit returns
					// false and leaves fieldValue untouched.
					if( fieldId == 12053727) { fieldValue = errorMessage; return this.errorMessageFieldSpecified; }	return false; 
				}
			}

			return false ; 
		}

		/// <summary>
		/// for the given field, assign it a value.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{ 
					// Unboxing to int needs a boxed int exactly, so a boxed long or null throws
					// instead of converting, and an unmatched id is ignored.
					if( fieldId == 10268693) { errorCode = (int) fieldValue; return ; } break ; 
				}
				case 6:
				{ 
					// Casting null succeeds and stores null with the flag on, while a list of any
					// other element type throws InvalidCastException.
					if( fieldId == 3000946) { apps = (System.Collections.Generic.List<DeleteOffice365AzureAppEntity>) fieldValue; return ; } break ; 
				}
				case 7:
				{ 
					if( fieldId == 12053727) { errorMessage = (string) fieldValue; return ; } break ; 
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
				case 6:
				{ 
					// Only the apps id gets an element; each call returns a fresh entity whose two
					// fields are both unspecified.
					if( fieldId == 3000946) {return new DeleteOffice365AzureAppEntity() ; } 	return null;


				}
			}
    		return null ; 
		}

		
		/// <summary>
		///  Given Field name, return the field Id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage" : return 12053727 ; 
				case "errorCode" : return 10268693 ; 
				case "apps" : return 3000946 ; 
				// Unknown names map to 0, and 0 has no bucket in any switch here, so the id-based
				// methods return false or null, or do nothing, for it.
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
				case 3:
				{ 
					if( fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSTypeInt32, 0x009CB015, false,false); 
				} break ; 
				case 6:
				{ 
					// apps is the only field described as CSTypeObject and with true as its first
					// boolean argument; the same arguments recur in getAllFields.
					if( fieldId == 3000946) return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.CSTypeObject, 0x002DCA72, true,false); 
				} break ; 
				case 7:
				{ 
					if( fieldId == 12053727) return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7ECDF, false,false); 
				} break ; 
			}
    		return null ; 
		}

		/// <summary>
		/// Return list of Field definitions
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSTypeString, 0x00B7ECDF, false,false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSTypeInt32, 0x009CB015, false,false));
			// A new list is built per call, in property declaration order: errorMessage,
			// errorCode, then apps.
			fields.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.CSTypeObject, 0x002DCA72, true,false));
			return fields;
		}

		
		
		/// <summary>
		/// Given fieldId, and Attribute Name, return an attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{ 
					if( fieldId == 10268693) { 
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
				case 6:
				{ 
					if( fieldId == 3000946) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlElement: 
							  	return new System.Xml.Serialization.XmlElementAttribute("apps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.csIMWSListItem: 
							  		// The item type here is written under CVModelsMsg, unlike the
							  		// PrireVio name on the apps property.
							  		return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteOffice365AzureAppEntity");
								case XmlManagedMsg.AttributeEnum.csIMWSDataMember: 
						  return new XmlManagedMsg.IMWSDataMember();
						default: break;
						}
					} 	return null; 
				}
				case 7:
				{ 
					if( fieldId == 12053727) { 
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
				// Returns a new root attribute whose name matches the one on the class
				// declaration; attribute kinds with no case fall through to null below.
				case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlRootAttribute: 
				  	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_UpdateOffice365AzureAppResp"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.csIMWSDataContract: 
				  	return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			return null ; 
		}
	}
}
