using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// GetMountPathsOfS3PlanByAppIdReq 
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "MediaManager_GetMountPathsOfS3PlanByAppIdReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class GetMountPathsOfS3PlanByAppIdReq : CSMessageBase
	{
		//// appId	
		private int appIdField;
		/// <summary>
		/// Set only by the appId setter; the XML layer and getFieldValue read it to tell an
		/// assigned zero from an unassigned field.
		/// </summary>
		public Boolean appIdFieldSpecified;

		[XmlAttributeAttribute(AttributeName = "appId")]
		[DataMemberAttribute()]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{ 
				this.appIdField = value;
				// Any assignment marks the field present, zero included, and nothing in this class
				// clears the flag again.
				this.appIdFieldSpecified = true;
			}
		}
		public Boolean isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			// The setter discards the value, so isappIdSet can only become true by assigning
			// appId.
			set
			{
			}
		}

		// IMME_MSG get class and field attributes
		public override Cdef getClassDef()
		{
			return new Cdef("GetMountPathsOfS3PlanByAppIdReq","MediaManagerDataContract",181640996);
		}

		// IMME_MSG get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch goes on the last decimal digit of the id: 9142044 % 10 is 4, so a new field
			// must also be added under the case of its own last digit.
			switch(fieldId % 10)
			{
				case 4 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 9142044) 
			{
				fieldValue = this.appId;
				// Returns false when appId was never assigned, even though fieldValue still
				// receives the default 0.
				return this.appIdFieldSpecified;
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
				case 4 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 9142044) 
			{
				// Goes through the property setter so the specified flag is raised; a value that
				// is not a boxed int throws InvalidCastException.
				this.appId = (int)fieldValue;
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
			// No field here is a collection, so there is never an element type to create.
			return null;
		}

		/// <summary>
		/// The name must match exactly, case included; unknown names give 0, which no field uses as
		/// its id.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
// BEGIN COMPONENT NAME = getNameToFieldId_template
			if (fieldName == "appId")
				return 9142044;
// END COMPONENT NAME = getNameToFieldId_template
			return 0;
		}
 
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4 :
// BEGIN COMPONENT NAME = field_template_unique_template_name
			if (fieldId == 9142044) 
			{
				// Name, type and id here must agree with getNameToFieldId and the XmlAttribute
				// name on appId.
				return new Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_INT, 9142044, false, false);
			}
// END COMPONENT NAME = field_template_unique_template_name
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
				getFieldDef(9142044), 
// BEGIN COMPONENT NAME = getAllFields_end_template
			};
// END COMPONENT NAME = getAllFields_end_template
		}

		// IMME_MSG get Field Attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4 :
// BEGIN COMPONENT NAME = field_attribute_template
			if (fieldId == 9142044)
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
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdReq"){ Namespace = "", IsNullable = false };
// END COMPONENT NAME = class_attribute_template
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }


}
