/*
 * Carries an Azure credential description, with tenant and application identifiers and a nested
 * endpoints object, as a message type built on CSMessageBase. Each value sits in a private field
 * paired with a public flag that the property setter raises, so callers can tell an assigned
 * value, even null or a default, from one never set. Besides the XML and data-contract attributes
 * on the class and its properties, it answers a numeric field-id protocol. getNameToFieldId turns
 * a property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve that id by switching on its last decimal digit and then comparing the full id.
 * getAllFields and getClassAttribute describe the whole type without an id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{

	/// <summary>
	/// Serialized under the root element CVModels_AzureCredentialInfoWithTenantId with an empty
	/// namespace; getClassAttribute below hands out the same three class attributes for code that
	/// asks by AttributeEnum.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_AzureCredentialInfoWithTenantId",Namespace="", IsNullable=false)]
		[DataContract]
	public class AzureCredentialInfoWithTenantId : CSMessageBase
	{
	
		/// <summary>
		/// Each backing field is followed by a public Specified flag. The flag starts false and
		/// turns true on the first assignment through the property, and it stays true even if the
		/// value is later set back to null or a default.
		/// </summary>
		private CloudVendorType vendorTypeField;

	/// <summary>
	/// These flags are public fields, so code can raise or clear one directly without touching the
	/// value; getFieldValue returns whatever the flag says at the time of the call.
	/// </summary>
	public bool vendorTypeFieldSpecified = false;

		private string environmentField;

	public bool environmentFieldSpecified = false;

		private AzureEndpoints endpointsField;

	public bool endpointsFieldSpecified = false;

		private CredentialAccountType accountTypeField;

	public bool accountTypeFieldSpecified = false;

		private string nameField;

	public bool nameFieldSpecified = false;

		private string tenantIdField;

	public bool tenantIdFieldSpecified = false;

		private string descriptionField;

	public bool descriptionFieldSpecified = false;

		private string authTypeField;

	public bool authTypeFieldSpecified = false;

		private string applicationIdField;

	public bool applicationIdFieldSpecified = false;

		private string applicationSecretField;

	public bool applicationSecretFieldSpecified = false;
	
			[XmlAttribute()]
		[DataMember]
		public CloudVendorType vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				// The value is stored before the flag is raised. Any write through this property
				// counts as "set", including writing the enum's default value.
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
			/// <summary>
			/// Read-only in effect: the empty setter discards every assignment, so the flag changes
			/// only through the vendorType setter or a direct write to vendorTypeFieldSpecified.
			/// The other is...Set properties below follow the same pattern.
			/// </summary>
			public bool isvendorTypeSet { 
			get { return this.vendorTypeFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string environment
		{
			get
			{
				return this.environmentField;
			}
			set
			{
				this.environmentField = value;
				this.environmentFieldSpecified = true;
			}
		}
		
			public bool isenvironmentSet { 
			get { return this.environmentFieldSpecified; } 
			set {} 
		}
			
			/// <summary>
			/// Unlike every other property here, endpoints is written as an unqualified child
			/// element rather than an XML attribute, because it holds an AzureEndpoints object
			/// instead of a simple value.
			/// </summary>
			[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureEndpoints endpoints
		{
			get
			{
				return this.endpointsField;
			}
			set
			{
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
			}
		}
		
			public bool isendpointsSet { 
			get { return this.endpointsFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public CredentialAccountType accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
			public bool isaccountTypeSet { 
			get { return this.accountTypeFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
			public bool isnameSet { 
			get { return this.nameFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string tenantId
		{
			get
			{
				return this.tenantIdField;
			}
			set
			{
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		
			public bool istenantIdSet { 
			get { return this.tenantIdFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
			public bool isdescriptionSet { 
			get { return this.descriptionFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string authType
		{
			get
			{
				return this.authTypeField;
			}
			set
			{
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
			public bool isauthTypeSet { 
			get { return this.authTypeFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
			public bool isapplicationIdSet { 
			get { return this.applicationIdFieldSpecified; } 
			set {} 
		}
			
			[XmlAttribute()]
		[DataMember]
		public string applicationSecret
		{
			get
			{
				return this.applicationSecretField;
			}
			set
			{
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
			}
		}
		
			public bool isapplicationSecretSet { 
			get { return this.applicationSecretFieldSpecified; } 
			set {} 
		}
			   /// <summary>
			   /// Identifies this type to the message layer by class name and namespace together
			   /// with a fixed numeric code.
			   /// </summary>
			   public override Cdef getClassDef()
    {
      return new Cdef("AzureCredentialInfoWithTenantId", "PrireVio", (int)2017702495);
    }


    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it was set. The value is
    /// written even when the flag is false, so a caller gets null or a default together with false.
    /// An id that matches nothing leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before the exact match. For example, 1929061 %
      // 10 is 1, so case 1 compares it to the tenantId id; 6472866 % 10 is 6, so case 6 checks
      // three candidate ids in turn.
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 1929061)
          {
          
            fieldValue = tenantId;
            return tenantIdFieldSpecified;
          }
          return false;
        }
        case 2:
        {
          if (fieldId == 2032672)
          {
          
            fieldValue = applicationSecret;
            return applicationSecretFieldSpecified;
          }
          return false;
        }
        case 6:
        {
          if (fieldId == 6472866)
          {
          
            fieldValue = vendorType;
            return vendorTypeFieldSpecified;
          }
        
          if (fieldId == 3507196)
          {
          
            fieldValue = description;
            return descriptionFieldSpecified;
          }
        
          if (fieldId == 6212866)
          {
          
            fieldValue = authType;
            return authTypeFieldSpecified;
          }
          return false;
        }
        case 7:
        {
          if (fieldId == 10530567)
          {
          
            fieldValue = accountType;
            return accountTypeFieldSpecified;
          }
        
          if (fieldId == 3373707)
          {
          
            fieldValue = name;
            return nameFieldSpecified;
          }
        
          if (fieldId == 12057227)
          {
          
            fieldValue = applicationId;
            return applicationIdFieldSpecified;
          }
          return false;
        }
        case 8:
        {
          if (fieldId == 1873278)
          {
          
            // When endpoints is null, the caller still receives a new, empty AzureEndpoints rather
            // than null, but the false return marks it as not set. A non-null endpoints returns
            // its own flag.
            if (endpoints == null)
            {
              fieldValue = new AzureEndpoints();
              return false;
            } else {
              fieldValue = endpoints;
              return endpointsFieldSpecified;
            }
          }
          return false;
        }
        case 9:
        {
          if (fieldId == 14758419)
          {
          
            fieldValue = environment;
            return environmentFieldSpecified;
          }
          return false;
        }
    
      }
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also raises the matching
    /// Specified flag. Ids that match nothing are ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 1929061)
            tenantId = (string)fieldValue;
          break;
        }
        case 2:
        {
          if (fieldId == 2032672)
            applicationSecret = (string)fieldValue;
          break;
        }
        case 6:
        {
          if (fieldId == 6472866)
            vendorType = (CloudVendorType)fieldValue;
        
          if (fieldId == 3507196)
            description = (string)fieldValue;
        
          if (fieldId == 6212866)
            authType = (string)fieldValue;
          break;
        }
        case 7:
        {
          if (fieldId == 10530567)
            accountType = (CredentialAccountType)fieldValue;
        
          if (fieldId == 3373707)
            name = (string)fieldValue;
        
          if (fieldId == 12057227)
            applicationId = (string)fieldValue;
          break;
        }
        case 8:
        {
          if (fieldId == 1873278)
            endpoints = (AzureEndpoints)fieldValue;
          break;
        }
        case 9:
        {
          if (fieldId == 14758419)
            environment = (string)fieldValue;
          break;
        }
        // Ids ending in 0, 3, 4 or 5 belong to no field of this type and fall through here
        // unchanged, including the 0 that getNameToFieldId returns for an unknown name.
        default:
        break;
      }
    }

    /// <summary>
    /// No field of this type is a collection, so there is no element type to create; the empty
    /// switch leaves every id with a null result.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
    
      }
      return null;
    }

    /// <summary>
    /// The inverse of the ids used above, matched case-sensitively on the exact property name. Any
    /// other name, including null, returns 0, which no other method here recognizes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vendorType":
          return 6472866;
          
        case "environment":
          return 14758419;
          
        case "endpoints":
          return 1873278;
          
        case "accountType":
          return 10530567;
          
        case "name":
          return 3373707;
          
        case "tenantId":
          return 1929061;
          
        case "description":
          return 3507196;
          
        case "authType":
          return 6212866;
          
        case "applicationId":
          return 12057227;
          
        case "applicationSecret":
          return 2032672;
          
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, a PrimitiveType code and its id. The
    /// string fields share code 8, the two enum fields share code 17 and the only true final flag,
    /// and endpoints uses 13. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 1929061)
            return new Fdef ("tenantId", (PrimitiveType)8, 1929061U, false, false);
          return null;
        }
        case 2:
        {
          if (fieldId == 2032672)
            return new Fdef ("applicationSecret", (PrimitiveType)8, 2032672U, false, false);
          return null;
        }
        case 6:
        {
          if (fieldId == 6472866)
            return new Fdef ("vendorType", (PrimitiveType)17, 6472866U, false, true);
        
          if (fieldId == 3507196)
            return new Fdef ("description", (PrimitiveType)8, 3507196U, false, false);
        
          if (fieldId == 6212866)
            return new Fdef ("authType", (PrimitiveType)8, 6212866U, false, false);
          return null;
        }
        case 7:
        {
          if (fieldId == 10530567)
            return new Fdef ("accountType", (PrimitiveType)17, 10530567U, false, true);
        
          if (fieldId == 3373707)
            return new Fdef ("name", (PrimitiveType)8, 3373707U, false, false);
        
          if (fieldId == 12057227)
            return new Fdef ("applicationId", (PrimitiveType)8, 12057227U, false, false);
          return null;
        }
        case 8:
        {
          if (fieldId == 1873278)
            return new Fdef ("endpoints", (PrimitiveType)13, 1873278U, false, false);
          return null;
        }
        case 9:
        {
          if (fieldId == 14758419)
            return new Fdef ("environment", (PrimitiveType)8, 14758419U, false, false);
          return null;
        }
    
      }
      return null;
    }

    /// <summary>
    /// Returns a fresh list of all ten field definitions on each call, matching getFieldDef entry
    /// for entry. The order follows the declared properties except that endpoints comes last, so
    /// callers should not rely on index positions matching the property order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>(){new Fdef("vendorType", (PrimitiveType)17, 6472866U, false, true), new Fdef("environment", (PrimitiveType)8, 14758419U, false, false), new Fdef("accountType", (PrimitiveType)17, 10530567U, false, true), new Fdef("name", (PrimitiveType)8, 3373707U, false, false), new Fdef("tenantId", (PrimitiveType)8, 1929061U, false, false), new Fdef("description", (PrimitiveType)8, 3507196U, false, false), new Fdef("authType", (PrimitiveType)8, 6212866U, false, false), new Fdef("applicationId", (PrimitiveType)8, 12057227U, false, false), new Fdef("applicationSecret", (PrimitiveType)8, 2032672U, false, false), new Fdef("endpoints", (PrimitiveType)13, 1873278U, false, false)};
    }

    /// <summary>
    /// Reports the serialization attributes a field carries, mirroring the attributes on the
    /// properties. DataMember is answered with IMWSDataMember rather than the framework's
    /// DataMemberAttribute. Asking for an attribute a field lacks returns null, and an unknown id
    /// reaches the break and then the final null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 1929061)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	// Every simple-valued field answers XMLAttribute; asking any of them for
              	// XMLElement falls to the default case and gets null.
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
        case 2:
        {
          if (fieldId == 2032672)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
        case 6:
        {
          if (fieldId == 6472866)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          
          if (fieldId == 6212866)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 10530567)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          
          if (fieldId == 12057227)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
        case 8:
        {
          if (fieldId == 1873278)
          {
            switch (attributeName)
            {
            
              // endpoints is the only field that answers XMLElement, with the same unqualified
              // form as its property; asking it for XMLAttribute returns null.
              case  AttributeEnum.XMLElement:
                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 14758419)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttribute:
              	return new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
              	return new IMWSDataMember();
              default:
              	return null;
            }
          }
          break;
        }
    
      }
      return null;
    }
    
    
    

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns new instances matching the three
    /// attributes on the class declaration, with IMWSDataContract answering for DataContract, and
    /// null for any other AttributeEnum value.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName)
    {
      switch (attributeName)
        {
        case AttributeEnum.Serializable:
        	return new SerializableAttribute();
         
        case AttributeEnum.XMLRoot:
        	// Root name, empty namespace and IsNullable=false are set to the same values as the
        	// XmlRoot attribute on the class, so both ways of reading the type agree.
        	return new XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId"){ Namespace="", IsNullable=false};
        
        case AttributeEnum.DataContract:
        	return new IMWSDataContract();
        
        default:
            return null;
        }
    }
    



	}
}
