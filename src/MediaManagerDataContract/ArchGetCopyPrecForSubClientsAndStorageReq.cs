using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// ArchGetCopyPrecForSubClientsAndStorageReq 
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class ArchGetCopyPrecForSubClientsAndStorageReq : CSMessageBase
	{
		//// subclients	
		private List<int> subclientsField;
		/// <summary>
		/// Raised by the setter even for an empty or null list, so issubclientsSet does not mean
		/// any ids were given.
		/// </summary>
		public Boolean subclientsFieldSpecified;

		[XmlElementAttribute("subclients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
		[DataMemberAttribute()]
		public List<int> subclients
		{
			get
			{
				return this.subclientsField;
			}
			set
			{ 
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		public Boolean issubclientsSet
		{
			get
			{
				return this.subclientsFieldSpecified;
			}
			set
			{
			}
		}
		//// storagePool	
		private CvEntitiesDataContract.StoragePolicyEntity storagePoolField;
		public Boolean storagePoolFieldSpecified;

		/// <summary>
		/// No element name is given, so the XML element takes the property name storagePool.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{ 
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		public Boolean isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
			}
		}

		// IMME_MSG get class and field attributes
		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetCopyPrecForSubClientsAndStorageReq","MediaManagerDataContract",183036350);
		}

		// IMME_MSG get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11180343 ends in 3 and 12795848 ends in 8, which decides which case each field sits
			// under.
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 11180343) 
			{
				// A missing pool yields a blank StoragePolicyEntity and false, so readers get an
				// object without it counting as sent.
				if(this.storagePool == null)
				{
					fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
					return false;
				}
				fieldValue = this.storagePool;
				return this.storagePoolFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12795848) 
			{
				if(this.subclients == null)
				{
					// A new empty list that is not stored, so adding ids to it does not change the
					// request.
					fieldValue = new List<int>();
					return false;
				}
				// The live list is returned by reference, so callers that edit it edit the request
				// itself.
				fieldValue = this.subclients;
				return this.subclientsFieldSpecified;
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
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 11180343) 
			{
				// The cast throws InvalidCastException for any other type; a null value is stored
				// and still marks the field set.
				this.storagePool = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12795848) 
			{
				// Replaces the list instead of merging into it.
				this.subclients = (List<int>)fieldValue;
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
			}
			// Returns null even for the subclients collection, so that list gets no element
			// instance from here.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
// BEGIN COMPONENT NAME = getNameToFieldId_template
			if (fieldName == "subclients")
				return 12795848;
			if (fieldName == "storagePool")
				return 11180343;
// END COMPONENT NAME = getNameToFieldId_template
			return 0;
		}
 
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_nameobject
			if (fieldId == 11180343) 
			{
				return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11180343, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_nameobject
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 12795848) 
			{
				// Recorded as a repeated TYPE_INT, so each subclient id goes out as its own
				// subclients element.
				return new Fdef("subclients", XmlManagedMsg.PrimitiveType.TYPE_INT, 12795848, true, false);
			}
// END COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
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
				getFieldDef(12795848), 
				getFieldDef(11180343), 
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
// BEGIN COMPONENT NAME = field_attribute_template_collectiondatamemberless
			if (fieldId == 11180343)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						// No element name is passed, so the property name storagePool is used, as
						// in the property attribute.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
// END COMPONENT NAME = field_attribute_template_collectiondatamemberless
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_attribute_template_collection
			if (fieldId == 12795848)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("subclients"){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSCOLLECTION:
						return new XmlManagedMsg.ListAttribute("int");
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
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq"){ Namespace = "", IsNullable = false };
// END COMPONENT NAME = class_attribute_template
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }


}
