/*
 * Defines a request message with an integer policy id, sent as an XML attribute, and a
 * ClientEntity, sent as an unqualified child element. Each property setter sets a public Specified
 * flag, and the CSMessageBase overrides expose both fields by integer id for generic reading,
 * writing and schema lookup. Both ids end in 1, so every id-based switch has one case that tests
 * the two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

//this is metadata about the message, i.e. what does it consist of...
using cdef = XmlManagedMsg.Cdef;
using fdef = XmlManagedMsg.Fdef;
using PT   = XmlManagedMsg.PrimitiveType;
using XMA  = XmlManagedMsg.AttributeEnum;
using DM   = XmlManagedMsg.IMWSDataMember;
using DC   = XmlManagedMsg.IMWSDataContract;
using members = System.Collections.Generic.List<XmlManagedMsg.Fdef>;


namespace ApiDataContract
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot("Api_GetCrmArchivePoliciesReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetCrmArchivePoliciesReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for policyId; it keeps 0 until the setter runs.
		/// </summary>
		private int policyIdField;
		
		public bool policyIdFieldSpecified;
		
		/// <summary>
		/// Backing store for entity; it stays null until the setter runs.
		/// </summary>
		private ClientEntity entityField;
		
		public bool entityFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the policyId flag; the setter does nothing.
		/// </summary>
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element rather than an attribute, because it is a complex type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		public override cdef getClassDef()
		{
		 	return new cdef("GetCrmArchivePoliciesReq", "ApiDataContract", 1987108852);
		}
		
		/// <summary>
		/// Both ids fall into case 1: 10037741 % 10 = 1 and 10347491 % 10 = 1. An id that reaches
		/// case 1 but matches neither test breaks out and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10037741) //policyId
				 	{
				 		fieldValue = this.policyId;
				 		return this.policyIdFieldSpecified;
				 	}

				 	if (fieldId == 10347491) //entity
				 	{
				 		// When entity is null, the caller gets a new empty ClientEntity and false.
				 		// This happens even if null was assigned through the setter, which set the
				 		// flag to true.
				 		if (this.entity == null) 
				 		{
				 			fieldValue = new ClientEntity(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
				 	}
				}
				break;
			}
			return false;	
		} //end of method getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	// The two tests run one after the other without an early return; the ids
				 	// differ, so at most one assignment runs. Assigning null to entity is allowed
				 	// and sets its flag, but a null policyId throws on unboxing.
				 	if (fieldId == 10037741) //policyId
				 	{
				 		this.policyId = (int)fieldValue;
				 	}

				 	if (fieldId == 10347491) //entity
				 	{
				 		this.entity = (ClientEntity)fieldValue;
				 	}
				}
				break;
			}
		} //end of method setFieldValue
		
		
		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default:
					{
						break;
					}
			}
			return null;
		}
		
		
		/// <summary>
		/// Case-sensitive exact match; an unknown or null name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "policyId":
				{
				 	return 10037741;
				}

				case "entity":
				{
				 	return 10347491;
				}
			}
			return 0;
		} //end of method getNameToFieldId

																
		/// <summary>
		/// policyId is described as PT.Int and entity as PT.Generic_Complex; an unknown id returns
		/// null.
		/// </summary>
		public override fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10037741) //policyId
				 	{
				 		return new fdef("policyId", PT.Int, 10037741, false, false);
				 	}

				 	if (fieldId == 10347491) //entity
				 	{
				 		return new fdef("entity", PT.Generic_Complex, 10347491, false, false);
				 	}
				}
				break;
			}
			return null;
		} //end of method getFieldDef


		public override members getAllFields()
		{
			return new members
			{
				new fdef("policyId", PT.Int, 10037741, false, false), //policyId
				new fdef("entity", PT.Generic_Complex, 10347491, false, false) //entity
			};
		} //end of method getAllFields


		/// <summary>
		/// policyId supplies only the XML-attribute and data-member kinds, and entity only the
		/// unqualified XML-element and data-member kinds; any other requested kind returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XMA attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10037741) //policyId
				 	{
				 		switch(attributeName)
				 		{
				 			case XMA.xmlattr:
				 			{
								return new XmlAttributeAttribute();
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}

				 	if (fieldId == 10347491) //entity
				 	{
				 		switch(attributeName)
				 		{
				 			case XMA.xmlelem:
				 			{
								XmlElementAttribute a = new XmlElementAttribute();
								a.Form = XmlSchemaForm.Unqualified;
				 				return a;
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}
				}
				break;
			} 
			return null;
		} //end of method getFieldAttribute


		/// <summary>
		/// Mirrors the class-level attributes, including the root element name used in XML.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XMA attributeName)
		{
			switch (attributeName)
			{
				case XMA.cmnserializable:
				{
					return new global::System.SerializableAttribute();
				}
				
				case XMA.xmlroot:
				{
					XmlRootAttribute a = new XmlRootAttribute("Api_GetCrmArchivePoliciesReq");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
				
				case XMA.dm_datacontract:
				{
					return new DC();
				}

			} //end of switch on attributeName
			return null;
		} //end of method getClassAttribute

	} //end of GetCrmArchivePoliciesReq class definition

} //end of ApiDataContract namespace definition
