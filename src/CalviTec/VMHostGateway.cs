/*
 * Defines a message that links an ESX server entity, a gateway virtual machine and the gateway's
 * credentials, each stored as an optional XML element. Property setters raise a public Specified
 * flag for each field. The numeric-id methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) dispatch on the last digit of the id and then compare the exact id, and
 * getNameToFieldId maps names to those ids. All three fields are class-typed and none is a list,
 * so getElementInstance has nothing to create.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMHostGateway", Namespace = "", IsNullable = false)]
	[DataContract]
	public class VMHostGateway : CSMessageBase
	{
		//is optional
		private CvEntitiesDataContract.ESXServerEntity esxServerField;

		/// <summary>
		/// Raised by the esxServer setter, including when null is assigned. Nothing shown lowers
		/// it.
		/// </summary>
		public bool esxServerFieldSpecified = false;

		private CommonDataContract.UserPassword gatewayCredentialsField;

		public bool gatewayCredentialsFieldSpecified = false;

		private CvEntitiesDataContract.VirtualMachineEntity gatewayField;

		public bool gatewayFieldSpecified = false;

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ESXServerEntity esxServer
		{
			get { return this.esxServerField; }
			// Assigning null marks the field as specified, but getFieldValue still reports false
			// for a null value.
			set { this.esxServerField = value; esxServerFieldSpecified = true; }
		}


		public bool isesxServerSet
		{
			get { return esxServerFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword gatewayCredentials
		{
			get { return this.gatewayCredentialsField; }
			set { this.gatewayCredentialsField = value; gatewayCredentialsFieldSpecified = true; }
		}


		public bool isgatewayCredentialsSet
		{
			get { return gatewayCredentialsFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.VirtualMachineEntity gateway
		{
			get { return this.gatewayField; }
			set { this.gatewayField = value; gatewayFieldSpecified = true; }
		}


		public bool isgatewaySet
		{
			get { return gatewayFieldSpecified; }
			set { }
		}


		  public override Cdef getClassDef()
		  {
			return new Cdef(name: "VMHostGateway", nameSpace: "CalviTec", id: 374755397);
		  }

	    /// <summary>
	    /// Looks up the field by id. For example, 7984493 % 10 = 3 selects esxServer, 12207684 % 10
	    /// = 4 selects gateway, and 1094168 % 10 = 8 selects gatewayCredentials. An unknown id
	    /// leaves fieldValue unchanged and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 7984493)
				  {
				    // A null field yields a fresh empty entity and false, regardless of the
				    // Specified flag, so callers always receive a non-null object for a known id.
				    if(esxServer == null)
					  {
				      fieldValue = new CvEntitiesDataContract.ESXServerEntity();
				      return false;
				    } 
				    else
				    fieldValue =  esxServer  ;
				    return esxServerFieldSpecified;
				  }
				break;

			case 4:
				if(fieldId == 12207684)
				  {
				    if(gateway == null)
					  {
				      fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
				      return false;
				    } 
				    else
				    fieldValue =  gateway  ;
				    return gatewayFieldSpecified;
				  }
				break;

			case 8:
				if(fieldId == 1094168)
				  {
				    if(gatewayCredentials == null)
					  {
				      fieldValue = new CommonDataContract.UserPassword();
				      return false;
				    } 
				    else
				    fieldValue =  gatewayCredentials  ;
				    return gatewayCredentialsFieldSpecified;
				  }
				break;
			}
			// Also reached when the last digit matches but the exact id differs.
			return false;
		}

	    /// <summary>
	    /// Assigns through the properties, so a successful call raises the matching Specified flag.
	    /// An object of the wrong type throws InvalidCastException, and unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 7984493)
				  {
					esxServer = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
					return;
				  }
				break;

			case 4:
				if(fieldId == 12207684)
				  {
					gateway = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
					return;
				  }
				break;

			case 8:
				if(fieldId == 1094168)
				  {
					gatewayCredentials = (CommonDataContract.UserPassword)fieldValue;
					return;
				  }
				break;
			}
		}

	    /// <summary>
	    /// Returns null for every id because none of the fields holds a list.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

	    /// <summary>
	    /// Case-sensitive. Unknown names give 0, which matches no field in the id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "esxServer":
				return 7984493;
			case "gatewayCredentials":
				return 1094168;
			case "gateway":
				return 12207684;
			}
			return 0;
		}

	    /// <summary>
	    /// All three fields are described as TYPE_CLASS with list and xEnum false. The ids must
	    /// match those used in getFieldValue and setFieldValue.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 7984493)
				  {
					return new Fdef(name: "esxServer", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 7984493, list: false, xEnum: false);
				  }
				break;

			case 4:
				if(fieldId == 12207684)
				  {
					return new Fdef(name: "gateway", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 12207684, list: false, xEnum: false);
				  }
				break;

			case 8:
				if(fieldId == 1094168)
				  {
					return new Fdef(name: "gatewayCredentials", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 1094168, list: false, xEnum: false);
				  }
				break;
			}
			return null;
		}

	    /// <summary>
	    /// Builds a new list on each call, in the same order as the field declarations.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
			   new Fdef(name: "esxServer", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 7984493, list: false, xEnum: false),
			   new Fdef(name: "gatewayCredentials", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 1094168, list: false, xEnum: false),
			   new Fdef(name: "gateway", type: XmlManagedMsg.PrimitiveType.TYPE_CLASS, id: 12207684, list: false, xEnum: false)
			};
		}

	    /// <summary>
	    /// Each field answers only the element query and the data-member query. The element
	    /// attribute is rebuilt with the unqualified form used on the properties, and any other
	    /// attribute kind gives null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 7984493)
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
				if(fieldId == 12207684)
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

			case 8:
				if(fieldId == 1094168)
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
		/// Mirrors the class-level attributes. The root name must match the XmlRoot declaration for
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
					return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_VMHostGateway") {Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
