/*
 * Carries three reply fields: a list of destination entries, a list of destination strings that
 * failed, and an error object. Each field is paired with a flag that its property setter turns on.
 * Access by number is a two-step lookup. getNameToFieldId turns a name into a fixed id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit, then compare it exactly. getElementInstance supplies blank items for the one list
 * that holds messages, and getAllFields and getClassAttribute expose the same shape as metadata,
 * so a change to any field's name or id must be made in every method.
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
	[System.Xml.Serialization.XmlRoot("CVModels_CreatePlanBackupDestinationResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CreatePlanBackupDestinationResp : CSMessageBase {
		
		/// <summary>
		/// Items are PlanBackupDestinationBasicResp messages; getElementInstance creates one for
		/// this field's id.
		/// </summary>
		private List<PlanBackupDestinationBasicResp> planBackupDestinationField;
		
		/// <summary>
		/// Public flag set to true by the planBackupDestination setter, even when null is assigned;
		/// nothing in the class clears it.
		/// </summary>
		public bool planBackupDestinationFieldSpecified;
		
		/// <summary>
		/// Items are plain strings, so getElementInstance has no case for this field.
		/// </summary>
		private List<string> failedDestinationsField;
		
		public bool failedDestinationsFieldSpecified;
		
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("planBackupDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestinationBasicResp")]
		[System.Runtime.Serialization.DataMember()]
		public List<PlanBackupDestinationBasicResp> planBackupDestination {
			get {
				return this.planBackupDestinationField;
			}
			set {
				this.planBackupDestinationField = value;
				// Assigning through the property, null included, marks the field present;
				// getFieldValue returns this flag as its result.
				this.planBackupDestinationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning here changes nothing; only the setter above or the
		/// public flag field changes the value read.
		/// </summary>
		public bool isplanBackupDestinationSet {
			get {
				return this.planBackupDestinationFieldSpecified;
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
			return new Cdef("CreatePlanBackupDestinationResp", "PrireVio", 2023372151);
		}
		
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as present. For
		/// example, 12898824 % 10 = 4 selects case 4, which then compares the id exactly. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6206210)
					{
						// A null list is handed back as a fresh empty list with false, so the
						// caller never receives null, even when the flag was set by assigning
						// null.
						if (this.failedDestinations == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.failedDestinations;
							// The result is false here only if the public flag was reset after a
							// non-null list was assigned.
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
							// The same null rule applies to the error object: a new empty
							// GenericResp is returned with false.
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
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						if (this.planBackupDestination == null)
						{
							fieldValue = new List<PlanBackupDestinationBasicResp>();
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
		/// Assigns through the properties, so each match also marks its field present. The value is
		/// cast to the field's exact type, so a value of another type throws InvalidCastException.
		/// A null is stored and still sets the flag. An unknown id is ignored without error.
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
				
				case 9:
				{
					if (fieldId == 14152899)
					{
						this.planBackupDestination = (List<PlanBackupDestinationBasicResp>) fieldValue;
						break;
					}
					break;
				}
				
			}
		}
		
		/// <summary>
		/// Only id 14152899, which ends in 9, yields a new blank entry; failedDestinations, error
		/// and any unknown id get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 14152899)
					{
						return new PlanBackupDestinationBasicResp();
					}
					break;
				}
				
			}
			return null;
		}
		
		
		/// <summary>
		/// Exact, case-sensitive match; any other name, and null, returns 0, which matches no id in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "planBackupDestination":
					return 14152899;
				case "failedDestinations":
					return 6206210;
				case "error":
					return 12898824;
				default:
					return 0;
			}

		}
		
		/// <summary>
		/// The fourth argument is true for the two list fields and false for error; an unknown id
		/// returns null.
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
		/// Lists the same three definitions as getFieldDef, in property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
new Fdef("planBackupDestination", PrimitiveType.eMessage, 14152899, true, false), 
new Fdef("failedDestinations", PrimitiveType.eString, 6206210, true, false), 
new Fdef("error", PrimitiveType.eMessage, 12898824, false, false)			};
		}
		
		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property; a kind that the field does
		/// not declare returns null.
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
								// No ElementName is set, as on the error property, so the element
								// name falls back to the member name.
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
								// This element type name uses the CVModelsMsg namespace, while the
								// ListAttribute on the property names
								// PrireVio.PlanBackupDestinationBasicResp. Whatever
								// reads either name sees a different string.
								ListAttribute attr = new global::XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestinationBasicResp");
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
		/// Class-level counterpart: the root name, empty namespace and non-nullable setting repeat
		/// the XmlRoot on the class.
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
					attr.ElementName = "CVModels_CreatePlanBackupDestinationResp";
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
		/// Every field starts null and every flag false, so getFieldValue reports all three fields
		/// absent until they are assigned.
		/// </summary>
		public CreatePlanBackupDestinationResp()
		{
		}
		
	}
	
}
