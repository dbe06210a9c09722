using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// ArchCopyDetailsForSubclient 
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "MediaManager_ArchCopyDetailsForSubclient", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class ArchCopyDetailsForSubclient : CSMessageBase
	{
		//// copyPrecedence	
		private int copyPrecedenceField;
		/// <summary>
		/// Lets a copyPrecedence of 0 that was assigned be told apart from one never sent.
		/// </summary>
		public Boolean copyPrecedenceFieldSpecified;

		[XmlAttributeAttribute(AttributeName = "copyPrecedence")]
		[DataMemberAttribute()]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{ 
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public Boolean iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}
		//// subClient	
		private CvEntitiesDataContract.SubClientEntity subClientField;
		public Boolean subClientFieldSpecified;

		/// <summary>
		/// Written as a child element named subClient; copyPrecedence on the other hand is an XML
		/// attribute.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subClient
		{
			get
			{
				return this.subClientField;
			}
			set
			{ 
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}
		public Boolean issubClientSet
		{
			get
			{
				return this.subClientFieldSpecified;
			}
			set
			{
			}
		}
		//// archCopy	
		private CvEntitiesDataContract.StoragePolicyCopyEntity archCopyField;
		public Boolean archCopyFieldSpecified;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity archCopy
		{
			get
			{
				return this.archCopyField;
			}
			set
			{ 
				this.archCopyField = value;
				this.archCopyFieldSpecified = true;
			}
		}
		public Boolean isarchCopySet
		{
			get
			{
				return this.archCopyFieldSpecified;
			}
			set
			{
			}
		}

		// IMME_MSG get class and field attributes
		public override Cdef getClassDef()
		{
			return new Cdef("ArchCopyDetailsForSubclient","MediaManagerDataContract",172391321);
		}

		// IMME_MSG get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two fields share case 1 because 12336991 and 4320811 both end in 1; each if compares
			// the full id, and a third id ending in 1 would need its own if here as well.
			switch(fieldId % 10)
			{
				case 1 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 12336991) 
			{
				// Returns false until copyPrecedence is assigned, while fieldValue still receives
				// the default 0.
				fieldValue = this.copyPrecedence;
				return this.copyPrecedenceFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 4320811) 
			{
				// For a null sub-client the caller gets a blank SubClientEntity, not null, with
				// false meaning it was not sent.
				if(this.subClient == null)
				{
					fieldValue = new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				fieldValue = this.subClient;
				return this.subClientFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 7 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 10606827) 
			{
				// For a null copy the caller gets a blank StoragePolicyCopyEntity, not null, with
				// false meaning it was not sent.
				if(this.archCopy == null)
				{
					fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
					return false;
				}
				fieldValue = this.archCopy;
				return this.archCopyFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;
			}
			return false;
		}

		// IMME_MSG set field value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 12336991) 
			{
				// Both ifs in this case are tested; only the one whose id matches assigns a value.
				this.copyPrecedence = (int)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 4320811) 
			{
				// The cast throws InvalidCastException if the value is not a SubClientEntity.
				this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 7 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 10606827) 
			{
				this.archCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;
			}
		}
		// IMME_MSG get element instance
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// None of the fields is a collection, so null is returned for every id.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
// BEGIN COMPONENT NAME = getNameToFieldId_template
			if (fieldName == "copyPrecedence")
				return 12336991;
			// Names must match exactly, case included; unknown names give 0.
			if (fieldName == "subClient")
				return 4320811;
			if (fieldName == "archCopy")
				return 10606827;
// END COMPONENT NAME = getNameToFieldId_template
			return 0;
		}
 
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 12336991) 
			{
				return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_INT, 12336991, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_name
// BEGIN COMPONENT NAME = field_template_unique_template_nameobject
			if (fieldId == 4320811) 
			{
				// The two false flags mean a single object, not a list; compare mountPathList,
				// which is marked true.
				return new Fdef("subClient", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4320811, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_nameobject
				break;

				case 7 :
// BEGIN COMPONENT NAME = field_template_unique_template_nameobject
			if (fieldId == 10606827) 
			{
				return new Fdef("archCopy", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10606827, false, false);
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
				getFieldDef(12336991), 
				getFieldDef(4320811), 
				getFieldDef(10606827), 
// BEGIN COMPONENT NAME = getAllFields_end_template
			};
// END COMPONENT NAME = getAllFields_end_template
		}

		// IMME_MSG get Field Attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1 :
// BEGIN COMPONENT NAME = field_attribute_template
			if (fieldId == 12336991)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
// END COMPONENT NAME = field_attribute_template
// BEGIN COMPONENT NAME = field_attribute_template_collectionaccessors_collectionN
			if (fieldId == 4320811)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						// With no name given, the element takes the property name, subClient here
						// and archCopy in the case below.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
// END COMPONENT NAME = field_attribute_template_collectionaccessors_collectionN
				break;

				case 7 :
// BEGIN COMPONENT NAME = field_attribute_template_collectionaccessors_collectionN
			if (fieldId == 10606827)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
// END COMPONENT NAME = field_attribute_template_collectionaccessors_collectionN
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
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForSubclient"){ Namespace = "", IsNullable = false };
// END COMPONENT NAME = class_attribute_template
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }


}
