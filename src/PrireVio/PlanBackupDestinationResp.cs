/*
 * Carries four reply fields: a list of IdName entries, a storage policy id serialized as an XML
 * attribute, a list of failed destination strings and an error object. Each field has a presence
 * flag that its property setter turns on. The id-based methods route every access through the id's
 * last decimal digit, and each of the digits 0, 4, 6 and 9 maps to a single field here.
 * getFieldValue swaps a null list or error for a new empty object, while storagePolicyId, being an
 * int, is returned as stored with its flag. getElementInstance creates blank IdName items for the
 * destination list only, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must agree on the same names and ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_PlanBackupDestinationResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class PlanBackupDestinationResp : CSMessageBase {
		
		/// <summary>
		/// Items are IdName objects; getElementInstance supplies a new one for id 14152899.
		/// </summary>
		private List<IdName> planBackupDestinationField;
		
		public bool planBackupDestinationFieldSpecified;
		
		/// <summary>
		/// An int cannot be null, so 0 can mean an assigned zero or no assignment;
		/// storagePolicyIdFieldSpecified tells them apart.
		/// </summary>
		private int storagePolicyIdField;
		
		public bool storagePolicyIdFieldSpecified;
		
		/// <summary>
		/// Items are strings, so getElementInstance gives null for this field's id.
		/// </summary>
		private List<string> failedDestinationsField;
		
		public bool failedDestinationsFieldSpecified;
		
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("planBackupDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember()]
		public List<IdName> planBackupDestination {
			get {
				return this.planBackupDestinationField;
			}
			set {
				this.planBackupDestinationField = value;
				this.planBackupDestinationFieldSpecified = true;
			}
		}
		
		public bool isplanBackupDestinationSet {
			get {
				return this.planBackupDestinationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing this property has no effect; the flag changes only through the storagePolicyId
		/// setter or the public field.
		/// </summary>
		public bool isstoragePolicyIdSet {
			get {
				return this.storagePolicyIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("failedDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> failedDestinations {
			get {
				return this.failedDestinationsField;
			}
			set {
				this.failedDestinationsField = value;
				this.failedDestinationsFieldSpecified = true;
			}
		}
		
		public bool isfailedDestinationsSet {
			get {
				return this.failedDestinationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, its namespace name and a fixed integer kept with the class.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("PlanBackupDestinationResp", "PrireVio", 2023164691);
		}
		
		
		/// <summary>
		/// For example, id 10691976 gives 10691976 % 10 = 6, so case 6 compares it exactly, boxes
		/// storagePolicyId into fieldValue and returns its flag. An id that is not listed leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6206210)
					{
						// A missing list is reported as a fresh empty List<string> with false, so
						// callers always get a non-null list.
						if (this.failedDestinations == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.failedDestinations;
							return this.failedDestinationsFieldSpecified;
						}
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							// A null error becomes a new GenericResp with false; a stored one is
							// returned with its flag.
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 10691976)
					{
						// There is no null case for an int: an unassigned value yields 0 with
						// false.
						fieldValue = this.storagePolicyId;
						return this.storagePolicyIdFieldSpecified;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						if (this.planBackupDestination == null)
						{
							// Unlike the strings list, this empty substitute holds IdName items.
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = this.planBackupDestination;
							return this.planBackupDestinationFieldSpecified;
						}
					}
					break;
				}
				
			}
			return false;
		}
		
		
		/// <summary>
		/// Each branch assigns through the property, so the matching flag becomes true.
		/// storagePolicyId is unboxed, which throws NullReferenceException for null and
		/// InvalidCastException for a box of any type other than int. The list and error casts
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6206210)
					{
						this.failedDestinations = (List<string>) fieldValue;
						break;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 12898824)
					{
						this.error = (GenericResp) fieldValue;
						break;
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 10691976)
					{
						this.storagePolicyId = (global::System.Int32) fieldValue;
						break;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						this.planBackupDestination = (List<IdName>) fieldValue;
						break;
					}
					break;
				}
				
			}
		}
		
		/// <summary>
		/// Only the destination list holds message items, so any other id, failedDestinations
		/// included, falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 14152899)
					{
						return new IdName();
					}
					break;
				}
				
			}
			return null;
		}
		
		
		/// <summary>
		/// An unrecognised or null name returns 0, which no other method matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "planBackupDestination":
					return 14152899;
				case "storagePolicyId":
					return 10691976;
				case "failedDestinations":
					return 6206210;
				case "error":
					return 12898824;
				default:
					return 0;
			}

		}
		
		/// <summary>
		/// The fourth argument is true for the two list fields and false for storagePolicyId and
		/// error; an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6206210)
					{
						return new Fdef("failedDestinations", PrimitiveType.eString, 6206210, true, false);
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.eMessage, 12898824, false, false);
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 10691976)
					{
						return new Fdef("storagePolicyId", PrimitiveType.eInt32, 10691976, false, false);
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						return new Fdef("planBackupDestination", PrimitiveType.eMessage, 14152899, true, false);
					}
					
					break;
				}
				
			}
			return null;
		}
		
		
		/// <summary>
		/// This list puts storagePolicyId first, ahead of the destination list, so its order
		/// differs from the order of the properties; callers that walk it get this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
new Fdef("storagePolicyId", PrimitiveType.eInt32, 10691976, false, false), 
new Fdef("planBackupDestination", PrimitiveType.eMessage, 14152899, true, false), 
new Fdef("failedDestinations", PrimitiveType.eString, 6206210, true, false), 
new Fdef("error", PrimitiveType.eMessage, 12898824, false, false)			};
		}
		
		/// <summary>
		/// Returns, per field and attribute kind, a new attribute matching its property's
		/// declaration; an unlisted kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6206210)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLELEMENT:
							{
								XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								xmlElement.ElementName = "failedDestinations";
								return xmlElement;
							}
							case AttributeEnum.eLISTMESSAGE:
							{
								ListAttribute attr = new global::XmlManagedMsg.ListAttribute("String");
								return attr;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLELEMENT:
							{
								XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								// No ElementName is set, as on the error property.
								return xmlElement;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
				// storagePolicyId is the only field here that answers eXMLATTRIBUTE; asking it for
				// eXMLELEMENT returns null, matching its property.
				case 6:
				{
					if (fieldId == 10691976)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLATTRIBUTE:
							{
								XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLELEMENT:
							{
								XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								xmlElement.ElementName = "planBackupDestination";
								return xmlElement;
							}
							case AttributeEnum.eLISTMESSAGE:
							{
								// The list element name here is CVModelsMsg.IdName, while the
								// property attribute says PrireVio.IdName.
								ListAttribute attr = new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								return attr;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the class's XmlRoot name, empty namespace and non-nullable setting.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSERIALIZABLE:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.eXMLROOT:
				{
					XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
					attr.Namespace = "";
					attr.IsNullable = false;
					attr.ElementName = "CVModels_PlanBackupDestinationResp";
					return attr;
				}
				case AttributeEnum.eWSDATACONTRACT:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// All reference fields start null, storagePolicyId starts at 0, and all four flags start
		/// false.
		/// </summary>
		public PlanBackupDestinationResp()
		{
		}
		
	}
	
}
