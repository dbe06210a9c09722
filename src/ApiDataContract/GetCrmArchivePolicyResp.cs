/*
 * Defines the response item for one archive policy. It holds a run-preview flag and an integer
 * status, which map to XML attributes, and a PlanEntity and a CrmArchivePolicy, which map to
 * unqualified child elements. Each setter sets a public Specified flag. The id-based overrides let
 * generic code read and write the fields, describe them and rebuild their attributes. Two of the
 * ids share the remainder 4, so that switch case tests both ids. A complex field that reads as
 * null is replaced with a new empty object, and the call returns false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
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
	[global::System.Xml.Serialization.XmlRoot("Api_GetCrmArchivePolicyResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetCrmArchivePolicyResp : CSMessageBase
	{
		
		private bool runPreviewField;
		
		/// <summary>
		/// Each field has a public companion flag that the property setter sets to true; runPreview
		/// = false therefore still counts as specified.
		/// </summary>
		public bool runPreviewFieldSpecified;
		
		private PlanEntity planField;
		
		public bool planFieldSpecified;
		
		private CrmArchivePolicy policyField;
		
		public bool policyFieldSpecified;
		
		private int statusField;
		
		public bool statusFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, because it is a simple bool.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool runPreview {
			get {
				return this.runPreviewField;
			}
			set {
				this.runPreviewField = value;
				this.runPreviewFieldSpecified = true;
			}
		}
		
		public bool isrunPreviewSet {
			get {
				return this.runPreviewFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element; it stays null until assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CrmArchivePolicy policy {
			get {
				return this.policyField;
			}
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		
		public bool ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Integer status carried as an attribute; its values are not interpreted in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		public override cdef getClassDef()
		{
		 	return new cdef("GetCrmArchivePolicyResp", "ApiDataContract", 1994147996);
		}
		
		/// <summary>
		/// The switch case is chosen by the last digit of the id: policy 7185714 and status
		/// 13488114 both give 4, plan 3443497 gives 7 and runPreview 16637629 gives 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 4:
				{
				 	if (fieldId == 7185714) //policy
				 	{
				 		// A null policy reads as a new CrmArchivePolicy and false, even if null
				 		// was set through the property.
				 		if (this.policy == null) 
				 		{
				 			fieldValue = new CrmArchivePolicy(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.policy;
							return this.policyFieldSpecified;
						}
				 	}

				 	if (fieldId == 13488114) //status
				 	{
				 		// The int is boxed into fieldValue; if status was never set, this returns
				 		// 0 with false.
				 		fieldValue = this.status;
				 		return this.statusFieldSpecified;
				 	}
				}
				break;

				case 7:
				{
				 	if (fieldId == 3443497) //plan
				 	{
				 		// A null plan likewise reads as a new PlanEntity and false.
				 		if (this.plan == null) 
				 		{
				 			fieldValue = new PlanEntity(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
				 	}
				}
				break;

				case 9:
				{
				 	if (fieldId == 16637629) //runPreview
				 	{
				 		fieldValue = this.runPreview;
				 		return this.runPreviewFieldSpecified;
				 	}
				}
				break;
			}
			return false;	
		} //end of method getFieldValue


		/// <summary>
		/// Writes through the properties, so each match also sets that field's flag. A null value
		/// or a value of the wrong boxed type throws for status and runPreview, while null is
		/// stored for plan and policy. An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 4:
				{
				 	if (fieldId == 7185714) //policy
				 	{
				 		this.policy = (CrmArchivePolicy)fieldValue;
				 	}

				 	if (fieldId == 13488114) //status
				 	{
				 		this.status = (int)fieldValue;
				 	}
				}
				break;

				case 7:
				{
				 	if (fieldId == 3443497) //plan
				 	{
				 		this.plan = (PlanEntity)fieldValue;
				 	}
				}
				break;

				case 9:
				{
				 	if (fieldId == 16637629) //runPreview
				 	{
				 		this.runPreview = (bool)fieldValue;
				 	}
				}
				break;
			}
		} //end of method setFieldValue
		
		
		/// <summary>
		/// No field here is a list, so this always returns null.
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
		/// Case-sensitive exact name lookup; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "runPreview":
				{
				 	return 16637629;
				}

				case "plan":
				{
				 	return 3443497;
				}

				case "policy":
				{
				 	return 7185714;
				}

				case "status":
				{
				 	return 13488114;
				}
			}
			return 0;
		} //end of method getNameToFieldId

																
		/// <summary>
		/// The primitive types match the property types: Boolean, Int, and Generic_Complex for the
		/// two entity fields.
		/// </summary>
		public override fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 4:
				{
				 	if (fieldId == 7185714) //policy
				 	{
				 		return new fdef("policy", PT.Generic_Complex, 7185714, false, false);
				 	}

				 	if (fieldId == 13488114) //status
				 	{
				 		return new fdef("status", PT.Int, 13488114, false, false);
				 	}
				}
				break;

				case 7:
				{
				 	if (fieldId == 3443497) //plan
				 	{
				 		return new fdef("plan", PT.Generic_Complex, 3443497, false, false);
				 	}
				}
				break;

				case 9:
				{
				 	if (fieldId == 16637629) //runPreview
				 	{
				 		return new fdef("runPreview", PT.Boolean, 16637629, false, false);
				 	}
				}
				break;
			}
			return null;
		} //end of method getFieldDef


		/// <summary>
		/// The attribute-mapped fields come before the element-mapped ones here, which differs from
		/// the declaration order.
		/// </summary>
		public override members getAllFields()
		{
			return new members
			{
				new fdef("runPreview", PT.Boolean, 16637629, false, false), //runPreview
				new fdef("status", PT.Int, 13488114, false, false), //status
				new fdef("plan", PT.Generic_Complex, 3443497, false, false), //plan
				new fdef("policy", PT.Generic_Complex, 7185714, false, false) //policy
			};
		} //end of method getAllFields


		/// <summary>
		/// policy and plan supply an unqualified XML-element attribute, while status and runPreview
		/// supply an XML-attribute attribute; each also supplies a data-member marker, and any
		/// other kind returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XMA attributeName)
		{
			switch (fieldId % 10) 
			{
				case 4:
				{
				 	if (fieldId == 7185714) //policy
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

				 	if (fieldId == 13488114) //status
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
				}
				break;

				case 7:
				{
				 	if (fieldId == 3443497) //plan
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

				case 9:
				{
				 	if (fieldId == 16637629) //runPreview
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
				}
				break;
			} 
			return null;
		} //end of method getFieldAttribute


		/// <summary>
		/// Mirrors the class declaration's attributes, including the root name used in XML.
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
					XmlRootAttribute a = new XmlRootAttribute("Api_GetCrmArchivePolicyResp");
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

	} //end of GetCrmArchivePolicyResp class definition

} //end of ApiDataContract namespace definition
