/*
 * Holds a message pairing an operation-type enum with a VMProvisioningOption, declared for XML and
 * data-contract serialization and exposed to the XmlManagedMsg base by integer field id. Each
 * property setter raises a Specified flag that getFieldValue returns, and the id-based overrides
 * bucket ids by their last digit before matching exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen
{
	//#BeginCodeFile ../scripts/vmresourcesorchestration.def.txt

	[Serializable(),
	 XmlRoot(ElementName = "TMMsg_VMResourcesOrchestrationOptions", Namespace = "", IsNullable = false),
	 System.Runtime.Serialization.DataContract ]
	public class VMResourcesOrchestrationOptions : CSMessageBase
	{


		public VMResourcesOrchestrationOptions()
		{
			
		}

		private VMProvisioningOption vmProvOptionField;
		public bool vmProvOptionFieldSpecified = false;
		/// <summary>
		/// Its field id, 8113473, is the same one FilesOrchestrationOptions uses for its own
		/// operationType, although the enum type differs.
		/// </summary>
		private VMResourcesOrchOpType operationTypeField;
		public bool operationTypeFieldSpecified = false;


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public VMProvisioningOption vmProvOption
		{



			get
			{
				return this.vmProvOptionField;
			}
			set
			{
				this.vmProvOptionField = value;


				// Raised even for null, although getFieldValue still reports false while the value
				// is null.
				this.vmProvOptionFieldSpecified = true;
				
			}
		}






		public bool isvmProvOptionSet
		{
			get {
				return vmProvOptionFieldSpecified;
			}
			// Assignments here are discarded; the flag changes only through the vmProvOption
			// setter or the public field.
			set {
			}
		}




		[System.Xml.Serialization.XmlAttributeAttribute(),
		System.Runtime.Serialization.DataMember ]
		public VMResourcesOrchOpType operationType
		{



			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;


				this.operationTypeFieldSpecified = true;
				
			}
		}






		public bool isoperationTypeSet
		{
			get {
				return operationTypeFieldSpecified;
			}
			set {
			}
		}




		public override XmlManagedMsg.Cdef getClassDef () 
		{
			return new XmlManagedMsg.Cdef("VMResourcesOrchestrationOptions","ValroRen",213056363);
		}


		/// <summary>
		/// Buckets by last digit, 8113473 → 3 and 10508117 → 7, then writes the value into
		/// fieldValue and returns its Specified flag; unknown ids return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) 
			{
			case 3:
				if (fieldId == 8113473) 
				{
  					// VMResourcesOrchOpType;

					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10508117) {
					// A null option becomes a new empty VMProvisioningOption in fieldValue and is
					// reported as not set.
					if (vmProvOption == null) 
					{
						fieldValue = new VMProvisioningOption();
						return false;
					}
                    // VMProvisioningOption;

					fieldValue = vmProvOption;
					return vmProvOptionFieldSpecified;
				}
				break;
			}
			return false;
		}


		/// <summary>
		/// Assigns through the setters, so a successful call raises the flag; unknown ids are
		/// ignored, a wrong type throws InvalidCastException and null for operationType throws on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 8113473) {
					operationType = (VMResourcesOrchOpType)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 10508117) {
					vmProvOption = (VMProvisioningOption)fieldValue;
				}
				break;
			}
		}


		/// <summary>
		/// Neither field is a list, so every call returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// An unknown or differently cased name gives 0, which no other override accepts.
		/// </summary>
		public override Int32 getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "vmProvOption":
					return 10508117;
				case "operationType":
					return 8113473;
				default:
					break;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 3:
				if (fieldId == 8113473) 
				{
					  
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true);
					
					return fdef;  
				}
				break;
			case 7:
				if (fieldId == 10508117) {
					  // VMProvisioningOption;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.classType, 10508117, false, false);
					
					return fdef;  
				}
				break;
			}
			return (XmlManagedMsg.Fdef)null;
		}


		/// <summary>
		/// Fixed order, operationType then vmProvOption, each fetched through getFieldDef, so a
		/// mistyped id would add a null entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
			XmlManagedMsg.Fdef fdef;

			fdef = this.getFieldDef(8113473);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(10508117);
			fieldDefList.Add(fdef);
			return fieldDefList;
		}


		/// <summary>
		/// The enum answers isAttribute and the option answers isElement, matching their
		/// declarations; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
			case 3:
				if (fieldId == 8113473) 
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isAttribute :
						{
							return new XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 7:
				if (fieldId == 10508117) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// The root name returned here must stay in step with the XmlRoot declared on the class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					{
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions")
			{ 
					Namespace = "", 
					IsNullable = false 
				};
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				default :
					{
						break;
					}
            }
			return null;
		}

	}
}
//#EndCodeFile
