using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// DeleteOffice365AzureAppReq
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_DeleteOffice365AzureAppReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DeleteOffice365AzureAppReq : CSMessageBase
	{
		///// <summary>
		///// Default constructor.
        ///// Initializes an empty instance.
  		///// </summary>
		public DeleteOffice365AzureAppReq() {
		}
		/// <summary>
		/// The list is not created by the constructor, so apps stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<DeleteOffice365AzureAppEntity> appsField;
		public System.Boolean appsFieldSpecified = false;

		///// <summary>
		///// apps
		///// </summary>
		[System.Xml.Serialization.XmlElement("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DeleteOffice365AzureAppEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DeleteOffice365AzureAppEntity> apps
		{
   			get {return this.appsField;}
   			// Assigning even null or an empty list marks apps as specified.
   			set {
				this.appsField = value;
				this.appsFieldSpecified = true;
   			}
		}

		/// <summary>
		/// Read-only in effect: assignments to this property are ignored.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppReq", "PrireVio", 0x78e434c1);
		}

		/// <summary>
		/// for the given fieldid get/return the fields value, and if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			//unique id = field goes here
			switch (fieldId % 10)
			{
				// 3000946 ends in 6, which selects this bucket.
				case 6:
				{ 
					if( fieldId == 3000946) { 
					// A null list is reported as an empty list with false, so callers never
					// receive null and the field is treated as unset even if null was assigned.
					if (this.apps == null) { fieldValue = new List<DeleteOffice365AzureAppEntity>(); return false; }
					else { fieldValue = apps ; return this.appsFieldSpecified; }	}	return false; 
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
				case 6:
				{ 
					// The cast requires exactly List<DeleteOffice365AzureAppEntity>; any other
					// type throws, and null is stored as is.
					if( fieldId == 3000946) { apps = (System.Collections.Generic.List<DeleteOffice365AzureAppEntity>) fieldValue; return ; } break ; 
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
					// Gives the serializer a fresh empty entity to fill for each apps element it
					// reads.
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
				case "apps" : return 3000946 ; 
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
				case 6:
				{ 
					// The true fourth argument marks apps as the list field, whose items come from
					// getElementInstance.
					if( fieldId == 3000946) return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.CSTypeObject, 0x002DCA72, true,false); 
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
				case 6:
				{ 
					if( fieldId == 3000946) { 
						switch (attributeName )
						{
							case XmlManagedMsg.AttributeEnum.csSystemXmlSerializationXmlElement: 
							  	return new System.Xml.Serialization.XmlElementAttribute("apps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.csIMWSListItem: 
							  		// This list attribute names the item type under the
							  		// CVModelsMsg namespace, while the property's own attribute
							  		// names PrireVio; the text is passed through as
							  		// given.
							  		return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteOffice365AzureAppEntity");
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
				  	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_DeleteOffice365AzureAppReq"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.csIMWSDataContract: 
				  	return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			return null ; 
		}
	}
}
