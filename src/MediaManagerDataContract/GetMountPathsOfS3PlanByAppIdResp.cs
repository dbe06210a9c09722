using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// GetMountPathsOfS3PlanByAppIdResp 
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "MediaManager_GetMountPathsOfS3PlanByAppIdResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class GetMountPathsOfS3PlanByAppIdResp : CSMessageBase
	{
		//// errorString	
		private string errorStringField;
		/// <summary>
		/// The same presence-flag pattern is used for every field in this response: the setter
		/// raises it and nothing here lowers it.
		/// </summary>
		public Boolean errorStringFieldSpecified;

		[XmlAttributeAttribute(AttributeName = "errorString")]
		[DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{ 
				this.errorStringField = value;
				// Assigning null still counts as set, so iserrorStringSet can be true while
				// errorString is null.
				this.errorStringFieldSpecified = true;
			}
		}
		public Boolean iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}
		//// errorCode	
		private int errorCodeField;
		public Boolean errorCodeFieldSpecified;

		[XmlAttributeAttribute(AttributeName = "errorCode")]
		[DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{ 
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public Boolean iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		//// mountPathList	
		private List<MountPathInfo> mountPathListField;
		public Boolean mountPathListFieldSpecified;

		/// <summary>
		/// The unnamed-container form writes each list entry as a repeated mountPathList element
		/// directly under the root.
		/// </summary>
		[XmlElementAttribute("mountPathList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathInfo")]
		[DataMemberAttribute()]
		public List<MountPathInfo> mountPathList
		{
			get
			{
				return this.mountPathListField;
			}
			set
			{ 
				this.mountPathListField = value;
				this.mountPathListFieldSpecified = true;
			}
		}
		public Boolean ismountPathListSet
		{
			get
			{
				return this.mountPathListFieldSpecified;
			}
			set
			{
			}
		}

		// IMME_MSG get class and field attributes
		public override Cdef getClassDef()
		{
			return new Cdef("GetMountPathsOfS3PlanByAppIdResp","MediaManagerDataContract",178275850);
		}

		// IMME_MSG get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids route by last digit: 10268693 to case 3, 13334585 to case 5, 5334428 to case 8.
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 10268693) 
			{
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 5 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 13334585) 
			{
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 5334428) 
			{
				// A null list hands the caller a fresh empty list so it can be enumerated, and
				// returns false so it is treated as absent.
				if(this.mountPathList == null)
				{
					// This empty list is not stored, so items the caller adds to it never reach
					// the message.
					fieldValue = new List<MountPathInfo>();
					return false;
				}
				// The live list is returned by reference, not copied, so changes the caller makes
				// to it change this message.
				fieldValue = this.mountPathList;
				return this.mountPathListFieldSpecified;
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
			if (fieldId == 10268693) 
			{
				this.errorCode = (int)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 5 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 13334585) 
			{
				this.errorString = (string)fieldValue;
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 5334428) 
			{
				// Replaces the whole list rather than appending to it; a null value is accepted
				// and still marks the field set.
				this.mountPathList = (List<MountPathInfo>)fieldValue;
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
				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
			if (fieldId == 5334428) 
			{
				// Gives the XML layer a blank MountPathInfo to fill for each mountPathList entry
				// it reads.
				return new MountPathInfo();
			}
// END COMPONENT NAME = field_template_unique_template_namereadonly_collectionfield
				break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
// BEGIN COMPONENT NAME = getNameToFieldId_template
			if (fieldName == "errorString")
				return 13334585;
			if (fieldName == "errorCode")
				return 10268693;
			if (fieldName == "mountPathList")
				return 5334428;
// END COMPONENT NAME = getNameToFieldId_template
			return 0;
		}
 
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 10268693) 
			{
				return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 5 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 13334585) 
			{
				return new Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13334585, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_name
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_template_unique_template_nameobject
			if (fieldId == 5334428) 
			{
				// The true flag marks this as a repeated field, matching the List type and the
				// ListAttribute.
				return new Fdef("mountPathList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5334428, true, false);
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
				getFieldDef(13334585), 
				getFieldDef(10268693), 
				getFieldDef(5334428), 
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
// BEGIN COMPONENT NAME = field_attribute_template
			if (fieldId == 10268693)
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
				break;

				case 5 :
// BEGIN COMPONENT NAME = field_attribute_template
			if (fieldId == 13334585)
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
				break;

				case 8 :
// BEGIN COMPONENT NAME = field_attribute_template_collection
			if (fieldId == 5334428)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("mountPathList"){ Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSCOLLECTION:
						// This type name differs from the one in the ListAttribute on the
						// property; any change should keep the two readings in step with whatever
						// the message layer expects.
						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathInfo");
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
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdResp"){ Namespace = "", IsNullable = false };
// END COMPONENT NAME = class_attribute_template
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }


}
