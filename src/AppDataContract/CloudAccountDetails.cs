/*
 * Carries one cloud account's details: an accountId string plus two unsigned 64-bit numbers,
 * clientId and instanceId, all serialized as XML attributes on an App_CloudAccountDetails element.
 * Each setter records a Specified flag. The CSMessageBase overrides let generic code read, write
 * and describe the three values by numeric id, choosing first by the id's last digit and then by
 * exact value. GetCloudAccountDetailsResp returns a list of these.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails", Namespace = "", IsNullable = false)]
[DataContract]
	public class CloudAccountDetails : CSMessageBase {
		/// <summary>
		/// Unset numeric fields read as 0; only the Specified flags show whether a 0 was actually
		/// supplied.
		/// </summary>
		private string accountIdField;
		private ulong clientIdField;
		private ulong instanceIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string accountId {
			get  {
				return this.accountIdField;
			}
			set {
				this.accountIdField = value;
				this.accountIdFieldSpecified = true;
			}
		}
		public bool accountIdFieldSpecified;
		public bool isaccountIdSet {
			get  {
				return this.accountIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong clientId {
			get  {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified;
		public bool isclientIdSet {
			get  {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong instanceId {
			get  {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool instanceIdFieldSpecified;
		public bool isinstanceIdSet {
			get  {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			 return new Cdef("CloudAccountDetails", "AppDataContract", 504665290);
		}

		/// <summary>
		/// Same lookup scheme as the other messages. 2438726 ends in 6 and selects clientId alone,
		/// while 1686568 and 12831888 both end in 8 and are told apart by the exact comparisons.
		/// Returns the field's Specified flag, or false with fieldValue untouched for an unknown
		/// id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 2438726) // clientId
					 {
						  // Boxed as ulong, so callers must unbox with (ulong), not (long).
						  fieldValue = clientId;
						  return clientIdFieldSpecified;
					 }
					 
					break;
				case 8:
					 // fields with ids ending in 8
					 if (fieldId == 1686568) // accountId
					 {
						  fieldValue = accountId;
						  return accountIdFieldSpecified;
					 }
					 
					 if (fieldId == 12831888) // instanceId
					 {
						  fieldValue = instanceId;
						  return instanceIdFieldSpecified;
					 }
					 
					break;
			}
			return false;
		}

		/// <summary>
		/// The casts unbox exactly: clientId and instanceId need a boxed ulong, so a boxed int or
		/// long throws InvalidCastException and null throws NullReferenceException. accountId
		/// accepts null, which still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 2438726) // clientId
					 {
						  clientId = (ulong)fieldValue;
						  return;
					 }
					 
					break;
				case 8:
					 // fields with ids ending in 8
					 if (fieldId == 1686568) // accountId
					 {
						  accountId = (string)fieldValue;
						  return;
					 }
					 
					 if (fieldId == 12831888) // instanceId
					 {
						  instanceId = (ulong)fieldValue;
						  return;
					 }
					 
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 int category = fieldId % 10;
			  switch (category)
			  {
			  }
			  return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "accountId":
					 return 1686568; // accountId
				case "clientId":
					 return 2438726; // clientId
				case "instanceId":
					 return 12831888; // instanceId
			}
			// An unknown or differently cased name gives 0, which no field id equals.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 2438726) // clientId
					 {
						  return new Fdef("clientId", PrimitiveType.UNSIGNED, 2438726, false, false);
					 }
					 
					break;
				case 8:
					 // fields with ids ending in 8
					 if (fieldId == 1686568) // accountId
					 {
						  return new Fdef("accountId", PrimitiveType.DATETIME, 1686568, false, false);
					 }
					 
					 if (fieldId == 12831888) // instanceId
					 {
						  return new Fdef("instanceId", PrimitiveType.UNSIGNED, 12831888, false, false);
					 }
					 
					break;
			}
			return null;
		}

		/// <summary>
		/// A new three-entry list on each call, in ascending id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
			
				new Fdef("accountId", PrimitiveType.DATETIME, 1686568, false, false),
				new Fdef("clientId", PrimitiveType.UNSIGNED, 2438726, false, false),
				new Fdef("instanceId", PrimitiveType.UNSIGNED, 12831888, false, false)
			 };
		}

		/// <summary>
		/// All three fields are XML attributes, so XML_ELEMENT and any other unhandled kind return
		/// null for them, as does any unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 2438726) // clientId
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 8:
					 // fields with ids ending in 8
					 if (fieldId == 1686568) // accountId
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					 if (fieldId == 12831888) // instanceId
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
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

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch(attributeName)
			 {
					case AttributeEnum.SERIALIZABLE: 
						 return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT: 
						 return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails"){Namespace="", IsNullable=false};
					
					case AttributeEnum.DESCRIPTIVE_DATA_CONT_OBJ: 
						 return new IMWSDataContract();
					
			 }
			 return null;
		}

	}
}
