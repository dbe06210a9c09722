/*
 * Defines the response to a policy update. It carries a GenericResp error and a GenericEntity,
 * both as child elements, and a 64-bit preview job id as an attribute. Each property setter sets a
 * public Specified flag. The CSMessageBase overrides map the three fields to integer ids for
 * generic read, write, description and attribute lookup, and they dispatch on the last digit of
 * the id. Reading a null error or a null entity returns a new empty object and false rather than
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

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
	[global::System.Xml.Serialization.XmlRoot("Api_UpdateCrmArchivePolicyResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class UpdateCrmArchivePolicyResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for the error element; it stays null until assigned.
		/// </summary>
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// Signed 64-bit job id; it reads as 0 with a false flag until assigned.
		/// </summary>
		private long previewJobIdField;
		
		public bool previewJobIdFieldSpecified;
		
		private GenericEntity entityField;
		
		public bool entityFieldSpecified;

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long previewJobId {
			get {
				return this.previewJobIdField;
			}
			set {
				this.previewJobIdField = value;
				this.previewJobIdFieldSpecified = true;
			}
		}
		
		public bool ispreviewJobIdSet {
			get {
				return this.previewJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity entity {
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
		 	return new cdef("UpdateCrmArchivePolicyResp", "ApiDataContract", 1990950607);
		}
		
		/// <summary>
		/// The ids split into three switch cases: entity 10347491 % 10 = 1, error 12898824 % 10 = 4
		/// and previewJobId 10285776 % 10 = 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10347491) //entity
				 	{
				 		// A null entity reads as a new GenericEntity and false.
				 		if (this.entity == null) 
				 		{
				 			fieldValue = new GenericEntity(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
				 	}
				}
				break;

				case 4:
				{
				 	if (fieldId == 12898824) //error
				 	{
				 		// A null error reads as a new GenericResp and false, so callers can test
				 		// the return value instead of checking for null.
				 		if (this.error == null) 
				 		{
				 			fieldValue = new GenericResp(); return false;
				 		}
				 		else
				 		{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 10285776) //previewJobId
				 	{
				 		// Boxes the long; this returns 0 and false if the id was never assigned.
				 		fieldValue = this.previewJobId;
				 		return this.previewJobIdFieldSpecified;
				 	}
				}
				break;
			}
			return false;	
		} //end of method getFieldValue


		/// <summary>
		/// Writes through the properties so that the flags are set. previewJobId must be a boxed
		/// long, because a boxed int fails to unbox, and null throws. The two reference fields
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10347491) //entity
				 	{
				 		this.entity = (GenericEntity)fieldValue;
				 	}
				}
				break;

				case 4:
				{
				 	if (fieldId == 12898824) //error
				 	{
				 		this.error = (GenericResp)fieldValue;
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 10285776) //previewJobId
				 	{
				 		this.previewJobId = (long)fieldValue;
				 	}
				}
				break;
			}
		} //end of method setFieldValue
		
		
		/// <summary>
		/// No list fields, so this always returns null.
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
		/// Maps the exact, case-sensitive name to its id, and returns 0 for anything else.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "error":
				{
				 	return 12898824;
				}

				case "previewJobId":
				{
				 	return 10285776;
				}

				case "entity":
				{
				 	return 10347491;
				}
			}
			return 0;
		} //end of method getNameToFieldId

																
		/// <summary>
		/// The long field is described as PT.Gen_Signed, and the two object fields as
		/// PT.Generic_Complex.
		/// </summary>
		public override fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
				 	if (fieldId == 10347491) //entity
				 	{
				 		return new fdef("entity", PT.Generic_Complex, 10347491, false, false);
				 	}
				}
				break;

				case 4:
				{
				 	if (fieldId == 12898824) //error
				 	{
				 		return new fdef("error", PT.Generic_Complex, 12898824, false, false);
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 10285776) //previewJobId
				 	{
				 		return new fdef("previewJobId", PT.Gen_Signed, 10285776, false, false);
				 	}
				}
				break;
			}
			return null;
		} //end of method getFieldDef


		/// <summary>
		/// The attribute field previewJobId comes first, followed by the two element fields.
		/// </summary>
		public override members getAllFields()
		{
			return new members
			{
				new fdef("previewJobId", PT.Gen_Signed, 10285776, false, false), //previewJobId
				new fdef("error", PT.Generic_Complex, 12898824, false, false), //error
				new fdef("entity", PT.Generic_Complex, 10347491, false, false) //entity
			};
		} //end of method getAllFields


		/// <summary>
		/// error and entity supply an unqualified XML-element attribute, and previewJobId an
		/// XML-attribute attribute; each also supplies a data-member marker, and any other
		/// requested kind or id returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XMA attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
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

				case 4:
				{
				 	if (fieldId == 12898824) //error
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

				case 6:
				{
				 	if (fieldId == 10285776) //previewJobId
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
		/// Mirrors the class-level Serializable, XmlRoot and DataContract attributes; any other
		/// kind returns null.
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
					XmlRootAttribute a = new XmlRootAttribute("Api_UpdateCrmArchivePolicyResp");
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

	} //end of UpdateCrmArchivePolicyResp class definition

} //end of ApiDataContract namespace definition
