/*
 * Defines the RegisterClientRequest message: six scalar settings serialized as XML attributes and
 * two nested elements. Each value sits in a private field with a public Specified flag that its
 * property setter turns on. Two settings start from non-zero defaults, getConfigurationFromClient
 * as true and cvdPort as 8400, and reads return those values while their flags are still false.
 * Callers that work field by field turn a name into an integer id, then use that id to read, write
 * or describe the field. Every id-based path goes through the same properties and reports the same
 * type tags and attributes that are declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
	[Serializable()]

	[DataContract]
	[XmlRootAttribute("App_RegisterClientRequest", Namespace="", IsNullable=false)]

	public class RegisterClientRequest : CSMessageBase 
	{
		/// <summary>
		/// Defaults to true while its flag starts false, so a new object reads true but reports the
		/// value as not specified.
		/// </summary>
		private bool getConfigurationFromClientField = true;

		public bool getConfigurationFromClientFieldSpecified;

		private string configFileNameField;

		public bool configFileNameFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as are the other scalar
		/// settings.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool getConfigurationFromClient
		{
			get { return this.getConfigurationFromClientField; }
			set { this.getConfigurationFromClientField = value; getConfigurationFromClientFieldSpecified = true; }
		}
		public bool isgetConfigurationFromClientSet
		{
			get { return getConfigurationFromClientFieldSpecified; }
			// Ignores the assigned value; only the getConfigurationFromClient setter or a direct
			// write to the public flag changes it.
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string configFileName
		{
			get { return this.configFileNameField; }
			// Assigning null still marks the name as specified.
			set { this.configFileNameField = value; configFileNameFieldSpecified = true; }
		}
		public bool isconfigFileNameSet
		{
			get { return configFileNameFieldSpecified; }
			set {  }
		}
	
		/// <summary>
		/// This field and the other two bool settings without initializers start false, so an unset
		/// read and an explicit false differ only in their flags.
		/// </summary>
		private bool connectToClientField;

		public bool connectToClientFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool connectToClient
		{
			get { return this.connectToClientField; }
			set { this.connectToClientField = value; connectToClientFieldSpecified = true; }
		}
		public bool isconnectToClientSet
		{
			get { return connectToClientFieldSpecified; }
			set {  }
		}
	
		private ClientEntity clientField;

		public bool clientFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client
		{
			get { return this.clientField; }
			set { this.clientField = value; clientFieldSpecified = true; }
		}
		public bool isclientSet
		{
			get { return clientFieldSpecified; }
			set {  }
		}
	
		/// <summary>
		/// Starts at 8400 with its flag false, so getFieldValue returns 8400 and false until
		/// cvdPort is assigned.
		/// </summary>
		private int cvdPortField = 8400;

		public bool cvdPortFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cvdPort
		{
			get { return this.cvdPortField; }
			// No range check is made: any int, zero or negative included, is stored and marked
			// specified.
			set { this.cvdPortField = value; cvdPortFieldSpecified = true; }
		}
		public bool iscvdPortSet
		{
			get { return cvdPortFieldSpecified; }
			set {  }
		}
	
		private UserPassword ftpUserField;

		public bool ftpUserFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword ftpUser
		{
			get { return this.ftpUserField; }
			set { this.ftpUserField = value; ftpUserFieldSpecified = true; }
		}
		public bool isftpUserSet
		{
			get { return ftpUserFieldSpecified; }
			set {  }
		}
	
		private bool roamingClientField;

		public bool roamingClientFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool roamingClient
		{
			get { return this.roamingClientField; }
			set { this.roamingClientField = value; roamingClientFieldSpecified = true; }
		}
		public bool isroamingClientSet
		{
			get { return roamingClientFieldSpecified; }
			set {  }
		}
	
		private bool dockClientAfterConfigurationField;

		public bool dockClientAfterConfigurationFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool dockClientAfterConfiguration
		{
			get { return this.dockClientAfterConfigurationField; }
			set { this.dockClientAfterConfigurationField = value; dockClientAfterConfigurationFieldSpecified = true; }
		}
		public bool isdockClientAfterConfigurationSet
		{
			get { return dockClientAfterConfigurationFieldSpecified; }
			set {  }
		}
	
		
	/// <summary>
	/// Passes the class name, its namespace and a fixed class number to the base-class machinery.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("RegisterClientRequest", "AppDataContract", 519192129);
	}

	/// <summary>
	/// Ids are grouped by last digit before the exact match; for example, 786034 % 10 == 4 lands in
	/// case 4 beside 4658424, while 27725 % 10 == 5 is alone in case 5. An id that matches no case
	/// leaves fieldValue unchanged and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10)
    	{
		        case 0: 
			        switch(fieldId)
		            {
			        case 7878960: 
				        // A scalar field always yields its current value, default included, and
				        // only the return value tells whether it was assigned.
				        fieldValue = connectToClient;
				        return connectToClientFieldSpecified;
			        case 3736900: 
				        fieldValue = roamingClient;
				        return roamingClientFieldSpecified;
		            }
			        return false;
		        case 3: 
			        switch(fieldId)
		            {
			        case 15109493: 
				        fieldValue = getConfigurationFromClient;
				        return getConfigurationFromClientFieldSpecified;
		            }
			        return false;
		        case 4: 
			        switch(fieldId)
		            {
			        case 786034: 
				        fieldValue = cvdPort;
				        return cvdPortFieldSpecified;
			        case 4658424: 
				        fieldValue = dockClientAfterConfiguration;
				        return dockClientAfterConfigurationFieldSpecified;
		            }
			        return false;
		        case 5: 
			        switch(fieldId)
		            {
			        case 27725: 
				        // An unset or null element field returns a new empty instance with false,
				        // so callers need no null check for ftpUser or client.
				        if(ftpUser==null) { fieldValue = new UserPassword(); return false; }
				        fieldValue = ftpUser;
				        return ftpUserFieldSpecified;
		            }
			        return false;
		        case 9: 
			        switch(fieldId)
		            {
			        case 11619209: 
				        // Unlike the element fields, a null configFileName is passed back as null.
				        fieldValue = configFileName;
				        return configFileNameFieldSpecified;
			        case 1242059: 
				        if(client==null) { fieldValue = new ClientEntity(); return false; }
				        fieldValue = client;
				        return clientFieldSpecified;
		            }
			        return false;
		        default:
                return false;
        	}
    }

    /// <summary>
    /// Writes through the properties, so each successful call marks its field specified. The bool
    /// and int ids unbox their values, so a null or wrongly typed value for those ids throws and
    /// stores nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
		switch(fieldId % 10)
    	{
		        case 0: 
			        switch(fieldId)
		            {
			        case 7878960: 
				        connectToClient = (bool)fieldValue;
				        return;
			        case 3736900: 
				        roamingClient = (bool)fieldValue;
				        return;
		            }
			        return;
		        case 3: 
			        switch(fieldId)
		            {
			        case 15109493: 
				        getConfigurationFromClient = (bool)fieldValue;
				        return;
		            }
			        return;
		        case 4: 
			        switch(fieldId)
		            {
			        case 786034: 
				        // Only a boxed int unboxes here; a long or short holding the same number
				        // still fails the cast.
				        cvdPort = (int)fieldValue;
				        return;
			        case 4658424: 
				        dockClientAfterConfiguration = (bool)fieldValue;
				        return;
		            }
			        return;
		        case 5: 
			        switch(fieldId)
		            {
			        case 27725: 
				        ftpUser = (UserPassword)fieldValue;
				        return;
		            }
			        return;
		        // Case 9 holds both configFileName (11619209 % 10 == 9) and client (1242059 % 10
		        // == 9), and the inner switch separates them before casting to string or
		        // ClientEntity.
		        case 9: 
			        switch(fieldId)
		            {
			        case 11619209: 
				        configFileName = (string)fieldValue;
				        return;
			        case 1242059: 
				        client = (ClientEntity)fieldValue;
				        return;
		            }
			        return;
		        default:
                return;
        	}
    }

    public override Object getElementInstance(int fieldId)
    {
 		return null;
   	}

    public override int getNameToFieldId(string fieldName)
    {
		// Matching is exact and case-sensitive: "cvdPort" gives 786034 but "CvdPort" gives 0.
		// Since 0 % 10 == 0, that 0 reaches case 0 in the other methods but matches no id there.
		switch(fieldName)
		{
		        case "getConfigurationFromClient":
					return 15109493;
		        case "configFileName":
					return 11619209;
		        case "connectToClient":
					return 7878960;
		        case "client":
					return 1242059;
		        case "cvdPort":
					return 786034;
		        case "ftpUser":
					return 27725;
		        case "roamingClient":
					return 3736900;
		        case "dockClientAfterConfiguration":
					return 4658424;
				default:
					return 0;
		}
   	}

    /// <summary>
    /// Type tags follow the property types: PrimBool for the bool settings, PrimInt for cvdPort,
    /// PrimString for configFileName and PrimElement for client and ftpUser. An unmatched id breaks
    /// out of the switch and returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
    	{
		        case 0: 
			        switch(fieldId)
		            {
			        case 7878960:
				        return new Fdef("connectToClient", PrimitiveType.PrimBool, 7878960, false, false);
			        case 3736900:
				        return new Fdef("roamingClient", PrimitiveType.PrimBool, 3736900, false, false);
		            }
			        break;
		        case 3: 
			        switch(fieldId)
		            {
			        case 15109493:
				        return new Fdef("getConfigurationFromClient", PrimitiveType.PrimBool, 15109493, false, false);
		            }
			        break;
		        case 4: 
			        switch(fieldId)
		            {
			        case 786034:
				        return new Fdef("cvdPort", PrimitiveType.PrimInt, 786034, false, false);
			        case 4658424:
				        return new Fdef("dockClientAfterConfiguration", PrimitiveType.PrimBool, 4658424, false, false);
		            }
			        break;
		        case 5: 
			        switch(fieldId)
		            {
			        case 27725:
				        return new Fdef("ftpUser", PrimitiveType.PrimElement, 27725, false, false);
		            }
			        break;
		        case 9: 
			        switch(fieldId)
		            {
			        case 11619209:
				        return new Fdef("configFileName", PrimitiveType.PrimString, 11619209, false, false);
			        case 1242059:
				        return new Fdef("client", PrimitiveType.PrimElement, 1242059, false, false);
		            }
			        break;
		        default:
                break;
        	}
		return null;
    }

    public override List<Fdef> getAllFields()
	{
		// Builds a new list on every call, with the attribute-serialized settings first and the
		// two elements last. That is not declaration order, since client is declared before
		// cvdPort. Each entry equals what getFieldDef returns for its id.
		return new List<Fdef>{
				new Fdef("getConfigurationFromClient", PrimitiveType.PrimBool, 15109493, false, false),
				new Fdef("configFileName", PrimitiveType.PrimString, 11619209, false, false),
				new Fdef("connectToClient", PrimitiveType.PrimBool, 7878960, false, false),
				new Fdef("cvdPort", PrimitiveType.PrimInt, 786034, false, false),
				new Fdef("roamingClient", PrimitiveType.PrimBool, 3736900, false, false),
				new Fdef("dockClientAfterConfiguration", PrimitiveType.PrimBool, 4658424, false, false),
				new Fdef("client", PrimitiveType.PrimElement, 1242059, false, false),
				new Fdef("ftpUser", PrimitiveType.PrimElement, 27725, false, false),
			};
    }

    /// <summary>
    /// Scalar settings answer xmlAttribute and dataMember, while element fields answer xmlElement
    /// and dataMember, as declared on each property. Asking a scalar for xmlElement, or an element
    /// for xmlAttribute, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch(fieldId % 10)
    	{
		        case 0: 
			        switch(fieldId)
		            {
		            case 7878960:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            case 3736900:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        case 3: 
			        switch(fieldId)
		            {
		            case 15109493:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        case 4: 
			        switch(fieldId)
		            {
		            case 786034:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            case 4658424:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        case 5: 
			        switch(fieldId)
		            {
		            case 27725:
    					switch(attributeName)
	            		{
						// ftpUser is an element, so an xmlAttribute request is not handled here
						// and falls through to null.
						case AttributeEnum.xmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        case 9: 
			        switch(fieldId)
		            {
		            case 11619209:
    					switch(attributeName)
	            		{
			            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            case 1242059:
    					switch(attributeName)
	            		{
						case AttributeEnum.xmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        default:
                break;
        	}
		return null;

	}

	/// <summary>
	/// Handles only class-level attributes; the root name App_RegisterClientRequest and its empty
	/// namespace match the XmlRootAttribute on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
        case AttributeEnum.xmlSerializable: return new SerializableAttribute();
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_RegisterClientRequest"){ Namespace=""
            , IsNullable=false};

		case AttributeEnum.dataContract: return new IMWSDataContract();
        default: return null;
    	}
    }
	}
}
