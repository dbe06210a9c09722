using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// ArchGetCopyPrecForSubClientsAndStorageResp 
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class ArchGetCopyPrecForSubClientsAndStorageResp : CSMessageBase
	{
		//// copyDetails	
		private List<ArchCopyDetailsForSubclient> copyDetailsField;
		/// <summary>
		/// Raised by the setter whenever copyDetails is assigned, whether the list is empty or
		/// null.
		/// </summary>
		public Boolean copyDetailsFieldSpecified;

		[XmlElementAttribute("copyDetails", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchCopyDetailsForSubclient")]
		[DataMemberAttribute()]
		public List<ArchCopyDetailsForSubclient> copyDetails
		{
			get
			{
				return this.copyDetailsField;
			}
			set
			{ 
				this.copyDetailsField = value;
				this.copyDetailsFieldSpecified = true;
			}
		}
		public Boolean iscopyDetailsSet
		{
			get
			{
				return this.copyDetailsFieldSpecified;
			}
			set
			{
			}
		}

		// IMME_MSG get class and field attributes
		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetCopyPrecForSubClientsAndStorageResp","MediaManagerDataContract",171200176);
		}

		// IMME_MSG get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12156173 % 10 is 3, so copyDetails is handled only under case 3.
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12156173) 
			{
				// A null list gives an empty list and false, so callers can iterate over it
				// without a null check.
				if(this.copyDetails == null)
				{
					fieldValue = new List<ArchCopyDetailsForSubclient>();
					return false;
				}
				// The stored list is returned by reference, not copied, so edits to it change this
				// response.
				fieldValue = this.copyDetails;
				return this.copyDetailsFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
				break;
			}
			return false;
		}

		// IMME_MSG set field value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12156173) 
			{
				// Replaces the list outright; a null value still raises the specified flag.
				this.copyDetails = (List<ArchCopyDetailsForSubclient>)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
				break;
			}
		}
		// IMME_MSG get element instance
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12156173) 
			{
				// A new ArchCopyDetailsForSubclient is handed out each time, to be filled from one
				// copyDetails element.
				return new ArchCopyDetailsForSubclient();
			}
// END COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
				break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
// BEGIN COMPONENT NAME = getNameToFieldId_template
			if (fieldName == "copyDetails")
				return 12156173;
// END COMPONENT NAME = getNameToFieldId_template
			return 0;
		}
 
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_nameobject
			if (fieldId == 12156173) 
			{
				// The true flag marks copyDetails as repeated, one element per subclient entry.
				return new Fdef("copyDetails", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12156173, true, false);
			}
// END COMPONENT NAME = field_template_unique_template_nameobject
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
// BEGIN COMPONENT NAME = getAllFields_start_template
            return new List<Fdef>() 
			{
// END COMPONENT NAME = getAllFields_start_template
				getFieldDef(12156173), 
// BEGIN COMPONENT NAME = getAllFields_end_template
			};
// END COMPONENT NAME = getAllFields_end_template
		}

		// IMME_MSG get Field Attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_attribute_template_collection
			if (fieldId == 12156173)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("copyDetails"){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSCOLLECTION:
						// This type name differs from the one in the ListAttribute on the
						// property; any change should keep both places consistent.
						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForSubclient");
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
// END COMPONENT NAME = field_attribute_template_collection
				break;
			}
			return null;
		}

		// IMME_MSG get Class Attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
// BEGIN COMPONENT NAME = class_attribute_template
			case AttributeEnum.SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOTATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp"){ Namespace = "", IsNullable = false };
// END COMPONENT NAME = class_attribute_template
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }


}
