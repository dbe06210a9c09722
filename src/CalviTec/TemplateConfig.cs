/*
 * Defines a message that carries one VM template configuration: a sequence number, the template
 * VM, a network name, an OS type, a VM count and VM credentials. Each field can be reached in two
 * ways, through a typed property or through a numeric field id used by getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Every property setter raises a matching public
 * Specified flag, and the id-based methods read those flags to tell "set" from "left at default".
 * getNameToFieldId turns a field name into its id, so a caller can go from name to id and then to
 * value, definition or attribute.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_TemplateConfig", Namespace = "", IsNullable = false)]
	[DataContract]
	public class TemplateConfig : CSMessageBase
	{
		//is optional
		private int sequenceField;

		/// <summary>
		/// Becomes true on the first assignment through the sequence setter, or through
		/// setFieldValue, which calls that setter. Nothing shown resets it. Because the field is
		/// public, outside code can also flip it directly.
		/// </summary>
		public bool sequenceFieldSpecified = false;

		private CvEntitiesDataContract.VirtualMachineEntity templateNameField;

		public bool templateNameFieldSpecified = false;

		private string networkNameField;

		public bool networkNameFieldSpecified = false;

		private OSTYPE osTypeField;

		public bool osTypeFieldSpecified = false;

		private int vmCountField;

		public bool vmCountFieldSpecified = false;

		private CommonDataContract.UserPassword vmCredentialsField;

		public bool vmCredentialsFieldSpecified = false;

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int sequence
		{
			get { return this.sequenceField; }
			// The flag is raised whatever the value is, so assigning 0 still counts as set, even
			// though 0 equals the unset default.
			set { this.sequenceField = value; sequenceFieldSpecified = true; }
		}


		public bool issequenceSet
		{
			get { return sequenceFieldSpecified; }
			// Assignments here are discarded. The flag changes only through the sequence setter or
			// a direct write to the public field.
			set { }
		}

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.VirtualMachineEntity templateName
		{
			get { return this.templateNameField; }
			// Assigning null still raises the flag. getFieldValue then reports false for a null
			// template anyway, so the flag and getFieldValue can disagree.
			set { this.templateNameField = value; templateNameFieldSpecified = true; }
		}


		public bool istemplateNameSet
		{
			get { return templateNameFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string networkName
		{
			get { return this.networkNameField; }
			set { this.networkNameField = value; networkNameFieldSpecified = true; }
		}


		public bool isnetworkNameSet
		{
			get { return networkNameFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public OSTYPE osType
		{
			get { return this.osTypeField; }
			// As with the other value-typed fields, reading osType before it is set returns the
			// enum's default value, not an error. Only osTypeFieldSpecified tells the two apart.
			set { this.osTypeField = value; osTypeFieldSpecified = true; }
		}


		public bool isosTypeSet
		{
			get { return osTypeFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int vmCount
		{
			get { return this.vmCountField; }
			// No range check is made, so zero or negative counts are stored and marked as set like
			// any other value.
			set { this.vmCountField = value; vmCountFieldSpecified = true; }
		}


		public bool isvmCountSet
		{
			get { return vmCountFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword vmCredentials
		{
			get { return this.vmCredentialsField; }
			set { this.vmCredentialsField = value; vmCredentialsFieldSpecified = true; }
		}


		public bool isvmCredentialsSet
		{
			get { return vmCredentialsFieldSpecified; }
			set { }
		}


		  public override Cdef getClassDef()
		  {
			// Builds a new Cdef on each call. The id is a fixed constant for this class.
			return new Cdef(name: "TemplateConfig", nameSpace: "CalviTec", id: 378881148);
		  }

	    /// <summary>
	    /// Copies the field named by fieldId into fieldValue and returns whether the caller should
	    /// treat it as present. For unknown ids it returns false and leaves fieldValue untouched.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id selects a case, and an exact comparison then picks
			// the field. For example, 13692453 % 10 = 3 goes to case 3, and 7370689 and 11219909
			// both end in 9, so case 9 checks both.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 13692453)
				  {
				    // A null class-typed field yields a new empty instance and false, even when
				    // the Specified flag is true. Callers therefore never get null from this
				    // branch.
				    if(templateName == null)
					  {
				      fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
				      return false;
				    } 
				    else
				    fieldValue =  templateName  ;
				    return templateNameFieldSpecified;
				  }
				break;

			case 4:
				if(fieldId == 15105854)
				  {
					// Value-typed fields are returned even when unset. In that case the false
					// return value is the only signal.
					fieldValue =  osType;
				    return osTypeFieldSpecified;
				  }
				break;

			case 6:
				if(fieldId == 257176)
				  {
					fieldValue =  vmCount;
				    return vmCountFieldSpecified;
				  }
				break;

			case 7:
				if(fieldId == 5341657)
				  {
					fieldValue =  networkName;
				    return networkNameFieldSpecified;
				  }
				break;

			case 9:
				if(fieldId == 7370689)
				  {
					fieldValue =  sequence;
				    return sequenceFieldSpecified;
				  }
				else
				if(fieldId == 11219909)
				  {
				    if(vmCredentials == null)
					  {
				      fieldValue = new CommonDataContract.UserPassword();
				      return false;
				    } 
				    else
				    fieldValue =  vmCredentials  ;
				    return vmCredentialsFieldSpecified;
				  }
				break;
			}
			// Reached when no case matched, or when the digit matched but the exact id did not.
			return false;
		}

	    /// <summary>
	    /// Writes through the property setters, so every successful set also raises the field's
	    /// Specified flag. Ids that match nothing are ignored without any error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 13692453)
				  {
					// The casts are unchecked. An object of the wrong type throws
					// InvalidCastException, and a null reference is stored as null.
					templateName = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
					return;
				  }
				break;

			case 4:
				if(fieldId == 15105854)
				  {
					osType = (OSTYPE)fieldValue;
					return;
				  }
				break;

			case 6:
				if(fieldId == 257176)
				  {
					// Unboxing null to int throws NullReferenceException. A boxed type other than
					// int, such as a long, throws InvalidCastException.
					vmCount = (int)fieldValue;
					return;
				  }
				break;

			case 7:
				if(fieldId == 5341657)
				  {
					networkName = (string)fieldValue;
					return;
				  }
				break;

			case 9:
				if(fieldId == 7370689)
				  {
					sequence = (int)fieldValue;
					return;
				  }
				else
				if(fieldId == 11219909)
				  {
					vmCredentials = (CommonDataContract.UserPassword)fieldValue;
					return;
				  }
				break;
			}
		}

	    /// <summary>
	    /// No field of this class is a list, so there is no element type to create and the result
	    /// is null for every id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

	    /// <summary>
	    /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
	    /// matches no case in the id-based methods, those methods then report false or null.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "sequence":
				return 7370689;
			case "templateName":
				return 13692453;
			case "networkName":
				return 5341657;
			case "osType":
				return 15105854;
			case "vmCount":
				return 257176;
			case "vmCredentials":
				return 11219909;
			}
			return 0;
		}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 13692453)
				  {
					return new Fdef(name: "templateName", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 13692453, list: false, xEnum: false);
				  }
				break;

			case 4:
				if(fieldId == 15105854)
				  {
					return new Fdef(name: "osType", type: XmlManagedMsg.PrimitiveType.TYPE_ENUM, id: 15105854, list: false, xEnum: true);
				  }
				break;

			case 6:
				if(fieldId == 257176)
				  {
					return new Fdef(name: "vmCount", type: XmlManagedMsg.PrimitiveType.TYPE_INT32, id: 257176, list: false, xEnum: false);
				  }
				break;

			case 7:
				if(fieldId == 5341657)
				  {
					// The string field is described as TYPE_OBJECT, not as a dedicated string
					// type.
					return new Fdef(name: "networkName", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 5341657, list: false, xEnum: false);
				  }
				break;

			case 9:
				if(fieldId == 7370689)
				  {
					return new Fdef(name: "sequence", type: XmlManagedMsg.PrimitiveType.TYPE_INT32, id: 7370689, list: false, xEnum: false);
				  }
				else
				if(fieldId == 11219909)
				  {
					return new Fdef(name: "vmCredentials", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 11219909, list: false, xEnum: false);
				  }
				break;
			}
			return null;
		}

	    /// <summary>
	    /// Returns a new list on each call. The three XmlAttribute fields come first and the three
	    /// XmlElement fields after them, which differs from the order the fields are declared in.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
			   new Fdef(name: "sequence", type: XmlManagedMsg.PrimitiveType.TYPE_INT32, id: 7370689, list: false, xEnum: false),
			   new Fdef(name: "networkName", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 5341657, list: false, xEnum: false),
			   new Fdef(name: "osType", type: XmlManagedMsg.PrimitiveType.TYPE_ENUM, id: 15105854, list: false, xEnum: true),
			   new Fdef(name: "vmCount", type: XmlManagedMsg.PrimitiveType.TYPE_INT32, id: 257176, list: false, xEnum: false),
			   new Fdef(name: "templateName", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 13692453, list: false, xEnum: false),
			   new Fdef(name: "vmCredentials", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 11219909, list: false, xEnum: false)
			};
		}

	    /// <summary>
	    /// Rebuilds the serialization attribute that matches the one declared on the field's
	    /// property. Element fields answer only the element query, attribute fields only the
	    /// attribute query, every field answers the data-member query, and every other combination
	    /// returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 13692453)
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

			case 4:
				if(fieldId == 15105854)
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

			case 6:
				if(fieldId == 257176)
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

			case 7:
				if(fieldId == 5341657)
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
				if(fieldId == 7370689)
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
				else
				if(fieldId == 11219909)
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
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration. The root element name and the
		/// empty namespace must stay in step with the XmlRoot attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
					return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_TemplateConfig") {Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
