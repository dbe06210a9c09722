/*
 * Response message holding a list of CloudAccountDetails, serialized as repeated
 * cloudAccountDetails elements under an App_GetCloudAccountDetailsResp root. The list setter
 * raises cloudAccountDetailsFieldSpecified. The CSMessageBase overrides expose the list by id
 * 6343914, which ends in 4. For that id, getElementInstance supplies a new CloudAccountDetails,
 * the list's element type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp", Namespace = "", IsNullable = false)]
[DataContract]
	public class GetCloudAccountDetailsResp : CSMessageBase {
		/// <summary>
		/// Null until assigned; the class never creates the list itself, so callers must assign one
		/// before adding items.
		/// </summary>
		private List<CloudAccountDetails> cloudAccountDetailsField;

		/// <summary>
		/// XmlElementAttribute on a collection makes XmlSerializer write each item as its own
		/// cloudAccountDetails element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudAccountDetails")]
		[DataMember]
		public List<CloudAccountDetails> cloudAccountDetails {
			get  {
				return this.cloudAccountDetailsField;
			}
			set {
				// Stores the caller's list by reference, so later changes to that list show up in
				// this message.
				this.cloudAccountDetailsField = value;
				this.cloudAccountDetailsFieldSpecified = true;
			}
		}
		public bool cloudAccountDetailsFieldSpecified;
		public bool iscloudAccountDetailsSet {
			get  {
				return this.cloudAccountDetailsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			 return new Cdef("GetCloudAccountDetailsResp", "AppDataContract", 519642052);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 4:
					 // fields with ids ending in 4
					 if (fieldId == 6343914) // cloudAccountDetails
					 {
						  // A null list comes back as a new empty list, not stored here, along
						  // with false; an assigned empty list comes back as itself with its flag,
						  // which is true unless reset.
						  if (cloudAccountDetails == null)
						  {
								fieldValue = new List<CloudAccountDetails>();
								return false;
						  }
						  fieldValue = cloudAccountDetails;
						  return cloudAccountDetailsFieldSpecified;
					 }
					 
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 4:
					 // fields with ids ending in 4
					 if (fieldId == 6343914) // cloudAccountDetails
					 {
						  // The cast needs exactly List<CloudAccountDetails>, so another
						  // collection type throws InvalidCastException. A null value is stored
						  // and still marks the field specified.
						  cloudAccountDetails = (List<CloudAccountDetails>)fieldValue;
						  return;
					 }
					 
					break;
			}
		}

		/// <summary>
		/// Only the list id returns an object, a new unattached CloudAccountDetails; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 int category = fieldId % 10;
			  switch (category)
			  {
					case 4:
						 // fields with ids ending in 4
						 if (fieldId == 6343914) // cloudAccountDetails
						 {
							  return new CloudAccountDetails();
						 }
						 
						break;
			  }
			  return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudAccountDetails":
					 return 6343914; // cloudAccountDetails
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 4:
					 // fields with ids ending in 4
					 if (fieldId == 6343914) // cloudAccountDetails
					 {
						  // Among these messages' Fdefs, the fourth argument is true only for this
						  // list field.
						  return new Fdef("cloudAccountDetails", PrimitiveType.CLASS_T, 6343914, true, false);
					 }
					 
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
			
				new Fdef("cloudAccountDetails", PrimitiveType.CLASS_T, 6343914, true, false)
			 };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 4:
					 // fields with ids ending in 4
					 if (fieldId == 6343914) // cloudAccountDetails
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST_CONT_OBJ: 
									 return new ListAttribute("AppMsg.CloudAccountDetails");
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
			}
			 return null;
		}

		/// <summary>
		/// Matches the class attributes, giving the App_GetCloudAccountDetailsResp root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch(attributeName)
			 {
					case AttributeEnum.SERIALIZABLE: 
						 return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT: 
						 return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp"){Namespace="", IsNullable=false};
					
					case AttributeEnum.DESCRIPTIVE_DATA_CONT_OBJ: 
						 return new IMWSDataContract();
					
			 }
			 return null;
		}

	}
}
