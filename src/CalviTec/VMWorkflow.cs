/*
 * Defines a message that asks for a workflow to run: the workflow entity, a list of name/value
 * WorkFlowParameters entries and a flag for whether to wait for the job to finish. Setters raise a
 * public Specified flag per field, and the numeric-id methods read and write the fields through
 * those setters. The parameter list is the one list field across these classes, so
 * getElementInstance supplies a new WorkFlowParameters for building its items, and getFieldDef and
 * getFieldAttribute flag it as a list. getNameToFieldId maps a name to the id that the other
 * methods expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
	/// <summary>
	/// 
	/// Base class: CSMessageBase
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflow", Namespace = "", IsNullable = false)]
	[DataContract]
	public class VMWorkflow : CSMessageBase
	{
		//is optional
		private bool waitForJobToCompleteField;

		public bool waitForJobToCompleteFieldSpecified = false;

		private CvEntitiesDataContract.WorkflowEntity workflowEntityField;

		public bool workflowEntityFieldSpecified = false;

		private List<WorkFlowParameters> workFlowParametersField;

		/// <summary>
		/// Raised by the workFlowParameters setter, including when null is assigned. Adding items
		/// to an existing list does not go through the setter, so it does not touch this flag.
		/// </summary>
		public bool workFlowParametersFieldSpecified = false;

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public bool waitForJobToComplete
		{
			get { return this.waitForJobToCompleteField; }
			// Assigning false still counts as specified, which is the only way to tell an explicit
			// false from the unset default.
			set { this.waitForJobToCompleteField = value; waitForJobToCompleteFieldSpecified = true; }
		}


		public bool iswaitForJobToCompleteSet
		{
			get { return waitForJobToCompleteFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.WorkflowEntity workflowEntity
		{
			get { return this.workflowEntityField; }
			set { this.workflowEntityField = value; workflowEntityFieldSpecified = true; }
		}


		public bool isworkflowEntitySet
		{
			get { return workflowEntityFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlElement("workFlowParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.WorkFlowParameters")]
		[DataMember]
		public List<WorkFlowParameters> workFlowParameters
		{
			get { return this.workFlowParametersField; }
			// The list reference is stored as given, not copied, so later changes the caller makes
			// to the list are visible here.
			set { this.workFlowParametersField = value; workFlowParametersFieldSpecified = true; }
		}


		public bool isworkFlowParametersSet
		{
			get { return workFlowParametersFieldSpecified; }
			set { }
		}


		  public override Cdef getClassDef()
		  {
			return new Cdef(name: "VMWorkflow", nameSpace: "CalviTec", id: 372744086);
		  }

	    /// <summary>
	    /// Looks up the field by id. For example, 6790274 % 10 = 4 selects workflowEntity, 12150205
	    /// % 10 = 5 selects waitForJobToComplete, and 9232169 % 10 = 9 selects workFlowParameters.
	    /// Unknown ids return false with fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 6790274)
				  {
				    // A null entity is replaced in the output by a new empty one, and the result
				    // is false, whatever the flag says.
				    if(workflowEntity == null)
					  {
				      fieldValue = new CvEntitiesDataContract.WorkflowEntity();
				      return false;
				    } 
				    else
				    fieldValue =  workflowEntity  ;
				    return workflowEntityFieldSpecified;
				  }
				break;

			case 5:
				if(fieldId == 12150205)
				  {
					// Returns the stored bool even when it was never set. The false result is the
					// only signal in that case.
					fieldValue =  waitForJobToComplete;
				    return waitForJobToCompleteFieldSpecified;
				  }
				break;

			case 9:
				if(fieldId == 9232169)
				  {
				    // A null list produces a new empty list and false, so callers can iterate the
				    // result without a null check.
				    if(workFlowParameters == null)
					  {
				      fieldValue = new List<WorkFlowParameters>();
				      return false;
				    } 
				    else
				    fieldValue =  workFlowParameters  ;
				    return workFlowParametersFieldSpecified;
				  }
				break;
			}
			return false;
		}

	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 6790274)
				  {
					workflowEntity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
					return;
				  }
				break;

			case 5:
				if(fieldId == 12150205)
				  {
					// Unboxing null to bool throws NullReferenceException, and any other boxed
					// type throws InvalidCastException.
					waitForJobToComplete = (bool)fieldValue;
					return;
				  }
				break;

			case 9:
				if(fieldId == 9232169)
				  {
					// The object must be a List<WorkFlowParameters> itself. Other collection types
					// fail the cast.
					workFlowParameters = (List<WorkFlowParameters>)fieldValue;
					return;
				  }
				break;
			}
		}

	    /// <summary>
	    /// Creates one element of a list field so that a reader can fill it and add it to the list.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 9:
				// 9232169 % 10 = 9 leads here. It is the only id that gets an element, and every
				// other id falls through to null.
				if(fieldId == 9232169)
					return new WorkFlowParameters();
				break;
			}
			return null;
		}

	    /// <summary>
	    /// Case-sensitive. An unknown name gives 0, which matches no case in the id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "waitForJobToComplete":
				return 12150205;
			case "workflowEntity":
				return 6790274;
			case "workFlowParameters":
				return 9232169;
			}
			return 0;
		}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 6790274)
				  {
					return new Fdef(name: "workflowEntity", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 6790274, list: false, xEnum: false);
				  }
				break;

			case 5:
				if(fieldId == 12150205)
				  {
					return new Fdef(name: "waitForJobToComplete", type: XmlManagedMsg.PrimitiveType.TYPE_BOOL, id: 12150205, list: false, xEnum: false);
				  }
				break;

			case 9:
				if(fieldId == 9232169)
				  {
					// The list flag is true only for this field, and TYPE_CLASS here describes the
					// element type rather than the list.
					return new Fdef(name: "workFlowParameters", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 9232169, list: true, xEnum: false);
				  }
				break;
			}
			return null;
		}

	    /// <summary>
	    /// Returns a new list on each call, in declaration order.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
			   new Fdef(name: "waitForJobToComplete", type: XmlManagedMsg.PrimitiveType.TYPE_BOOL, id: 12150205, list: false, xEnum: false),
			   new Fdef(name: "workflowEntity", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 6790274, list: false, xEnum: false),
			   new Fdef(name: "workFlowParameters", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 9232169, list: true, xEnum: false)
			};
		}

	    /// <summary>
	    /// The list field answers three queries (element, list and data member). The other fields
	    /// answer two, and anything else returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 6790274)
				  {
					switch(attributeName)
					{
					    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATAMEMBER:
						return new IMWSDataMember();
					    default:
						return null;
					}
				  }
				break;

			case 5:
				if(fieldId == 12150205)
				  {
					switch(attributeName)
					{
					    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					    case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATAMEMBER:
						return new IMWSDataMember();
					    default:
						return null;
					}
				  }
				break;

			case 9:
				if(fieldId == 9232169)
				  {
					switch(attributeName)
					{
					    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("workFlowParameters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.XML_MANAGED_MSG_LIST:
						return new XmlManagedMsg.ListAttribute("IdaMsg.WorkFlowParameters");
					    case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATAMEMBER:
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
		/// Mirrors the three class-level attributes. The root name must stay consistent with the
		/// XmlRoot declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
					return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflow") {Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
