/*
 * Holds the settings for one cloud storage container as a message object: container name, host,
 * port, proxy, credentials, media agent, access mode and a nested configuration. The attributes on
 * its properties let it be written as XML, and it can also be read or written generically by
 * numeric field id. Every value sits in a private backing field paired with a public boolean flag,
 * and the property setter stores the value and raises the flag, so the flag records whether a
 * caller ever assigned the field, even to null or a default. The overridden base methods at the
 * end form a hand-written reflection table. getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes, so the id constants must stay identical across all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name is fixed here and repeated in getClassAttribute; changing one without
    /// the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucketContent", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class OpenStackBucketContent : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false and becomes
        /// true on the first assignment through the property. Nothing in this class clears it
        /// again, so a caller that needs to unset a value must write false to the flag directly.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Public, so code outside can read or reset it without going through the property;
        /// getFieldValue returns this flag as its result for container.
        /// </summary>
        public bool containerFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until set, and 0 can also be a real value, so portFieldSpecified, not the
        /// number, tells whether a port was given.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// False is both the default and a valid setting, so enableFieldSpecified is what tells
        /// "disabled" apart from "never set".
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string container
        {
            get
            {
                return this.containerField;
            }
            // Assigning null still raises the flag, so a cleared value counts as specified.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has no body, so assignments to this property are accepted and discarded; the
        /// flag changes only through container's setter or by writing containerFieldSpecified
        /// directly.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// mediaAgent is written as a child element, unlike the string and number members, which
        /// are written as XML attributes; getFieldAttribute repeats the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]

        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // The flag is raised even when value is null, yet getFieldValue still reports false
            // for a null mediaAgent, because its null branch ignores the flag.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]

        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]

        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]

        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            { }
        }

        // Generated Methods        
		public override Cdef getClassDef()
		{
			// Supplies the class name and namespace together with a fixed numeric code; the name
			// and namespace match the declarations above.
			return new Cdef("OpenStackBucketContent", "PrireVio", (uint)0x786a8191);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns that field's Specified flag, so true
		/// means "assigned at some point" rather than "non-null". Ids are first grouped by their
		/// last decimal digit and then matched exactly: 0x349881 is 3446913 in decimal, lands in
		/// case 3, and yields port with portFieldSpecified. An unknown id returns false and leaves
		/// fieldValue untouched. That includes the 0 that getNameToFieldId gives for unknown names
		/// and a negative id, whose negative remainder reaches default.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
		{
	      // The remainder only narrows the search; each inner switch still compares the full id,
	      // so two ids sharing a last digit never collide.
	      switch (fieldId % 10)
	      {
	      case 0:
	         switch (fieldId)
	         {
	         // 0x27b564 is 2602340 in decimal, whose last digit 0 puts access in this bucket
	         // together with proxyAddress.
	         case (int)0x27b564:
	            fieldValue = access;
	            return accessFieldSpecified;
	         case (int)0xba71a6:
	            fieldValue = proxyAddress;
	            return proxyAddressFieldSpecified;
	         }
	         return false;
	      case 1:
	         switch (fieldId)
	         {
	         case (int)0xf33181:
	            // For a null object member the caller receives a new empty IdName instead of null,
	            // and false whatever the flag says, so code using fieldValue need not check for
	            // null; the empty instance is not stored back in mediaAgent.
	            if (mediaAgent == null)
	            {
	               fieldValue = new IdName();
	               return false;
	            }
	            else
	            {
	               fieldValue = mediaAgent;
	               return mediaAgentFieldSpecified;
	            }
	         }
	         return false;
	      case 3:
	         switch (fieldId)
	         {
	         case (int)0x89ba9b:
	            fieldValue = password;
	            return passwordFieldSpecified;
	         case (int)0x349881:
	            fieldValue = port;
	            return portFieldSpecified;
	         }
	         return false;
	      case 6:
	         switch (fieldId)
	         {
	         case (int)0x2988d6:
	            fieldValue = username;
	            return usernameFieldSpecified;
	         }
	         return false;
	      case 7:
	         switch (fieldId)
	         {
	         case (int)0x9cdfd:
	            fieldValue = serviceHost;
	            return serviceHostFieldSpecified;
	         case (int)0x952583:
	            fieldValue = enable;
	            return enableFieldSpecified;
	         }
	         return false;
	      case 8:
	         switch (fieldId)
	         {
	         case (int)0x3374f6:
	            // Same null handling as mediaAgent: an empty CloudBucketConfiguration is handed
	            // out and false is returned.
	            if (configuration == null)
	            {
	               fieldValue = new CloudBucketConfiguration();
	               return false;
	            }
	            else
	            {
	               fieldValue = configuration;
	               return configurationFieldSpecified;
	            }
	         case (int)0x3922fc:
	            // Same null handling again, with a fresh IdName for credentials.
	            if (credentials == null)
	            {
	               fieldValue = new IdName();
	               return false;
	            }
	            else
	            {
	               fieldValue = credentials;
	               return credentialsFieldSpecified;
	            }
	         }
	         return false;
	      case 9:
	         switch (fieldId)
	         {
	         case (int)0x814c81:
	            fieldValue = container;
	            return containerFieldSpecified;
	         case (int)0x99bf0f:
	            fieldValue = cloudType;
	            return cloudTypeFieldSpecified;
	         }
	         return false;
	      default:
	         return false;
	      }
   }
		/// <summary>
		/// Writes through the public property, so every successful call also raises the matching
		/// Specified flag. The value is cast to the declared type, so passing the wrong type throws
		/// InvalidCastException. Null for port or enable fails when unboxing, while null for a
		/// string or object member is stored and still marks it specified. An id that matches no
		/// case returns without changing anything.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
	      // Uses the same last-digit grouping as getFieldValue; a new field has to be added to its
	      // matching bucket here and in getFieldValue, getFieldDef and getFieldAttribute.
	      switch (fieldId % 10)
	      {
	      case 0:
	         switch (fieldId)
	         {
	         case (int)0x27b564:
	            access = (AccessType)fieldValue;
	            return;
	         case (int)0xba71a6:
	            proxyAddress = (System.String)fieldValue;
	            return;
	         }
	         return;
	      case 1:
	         switch (fieldId)
	         {
	         case (int)0xf33181:
	            mediaAgent = (IdName)fieldValue;
	            return;
	         }
	         return;
	      case 3:
	         switch (fieldId)
	         {
	         case (int)0x89ba9b:
	            password = (System.String)fieldValue;
	            return;
	         case (int)0x349881:
	            // port and enable are unboxed from object, so the boxed value must be exactly
	            // Int32 or Boolean; a boxed long or short throws even when the number would fit.
	            port = (System.Int32)fieldValue;
	            return;
	         }
	         return;
	      case 6:
	         switch (fieldId)
	         {
	         case (int)0x2988d6:
	            username = (System.String)fieldValue;
	            return;
	         }
	         return;
	      case 7:
	         switch (fieldId)
	         {
	         case (int)0x9cdfd:
	            serviceHost = (System.String)fieldValue;
	            return;
	         case (int)0x952583:
	            enable = (System.Boolean)fieldValue;
	            return;
	         }
	         return;
	      case 8:
	         switch (fieldId)
	         {
	         case (int)0x3374f6:
	            configuration = (CloudBucketConfiguration)fieldValue;
	            return;
	         case (int)0x3922fc:
	            credentials = (IdName)fieldValue;
	            return;
	         }
	         return;
	      case 9:
	         switch (fieldId)
	         {
	         case (int)0x814c81:
	            container = (System.String)fieldValue;
	            return;
	         case (int)0x99bf0f:
	            cloudType = (System.String)fieldValue;
	            return;
	         }
	         return;
	      }
      
   }
		/// <summary>
		/// The switch has no cases, so this returns null for every id; no field here supplies an
		/// element instance.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
	      switch (fieldId % 10)
	      {
	      }
	      return null;
   }
		/// <summary>
		/// Maps each property name to its id, case-sensitively, since it is a plain string switch.
		/// Any other name, including null, returns 0, which is not one of the ids here and is
		/// treated as unknown by every other lookup.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
	      switch (fieldName)
	      {
	      case "container":
	         return (int)0x814c81;
	      case "password":
	         return (int)0x89ba9b;
	      case "mediaAgent":
	         return (int)0xf33181;
	      case "access":
	         return (int)0x27b564;
	      case "serviceHost":
	         return (int)0x9cdfd;
	      case "port":
	         return (int)0x349881;
	      case "configuration":
	         return (int)0x3374f6;
	      case "credentials":
	         return (int)0x3922fc;
	      case "enable":
	         return (int)0x952583;
	      case "cloudType":
	         return (int)0x99bf0f;
	      case "proxyAddress":
	         return (int)0xba71a6;
	      case "username":
	         return (int)0x2988d6;
	      default:
	         return 0;
	      }
   }
		/// <summary>
		/// Describes one field by id with its name, a type code, the id again and two flags. The
		/// type codes follow the kind of member: every string uses 8, the three object members use
		/// 0xD, and access is the only field whose last flag is true. Unknown ids give null, so
		/// callers must check before use.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
	      switch (fieldId % 10)
	      {
	      case 0:
	         switch (fieldId)
	         {
	         case (int)0x27b564:
	            return new Fdef("access", (PrimitiveType)0x11, (uint)0x27b564, false, true);
	         case (int)0xba71a6:
	            return new Fdef("proxyAddress", (PrimitiveType)8, (uint)0xba71a6, false, false);
	         }
	         return null;
	      case 1:
	         switch (fieldId)
	         {
	         case (int)0xf33181:
	            return new Fdef("mediaAgent", (PrimitiveType)0xD, (uint)0xf33181, false, false);
	         }
	         return null;
	      case 3:
	         switch (fieldId)
	         {
	         case (int)0x89ba9b:
	            return new Fdef("password", (PrimitiveType)8, (uint)0x89ba9b, false, false);
	         case (int)0x349881:
	            return new Fdef("port", (PrimitiveType)1, (uint)0x349881, false, false);
	         }
	         return null;
	      case 6:
	         switch (fieldId)
	         {
	         case (int)0x2988d6:
	            return new Fdef("username", (PrimitiveType)8, (uint)0x2988d6, false, false);
	         }
	         return null;
	      case 7:
	         switch (fieldId)
	         {
	         case (int)0x9cdfd:
	            return new Fdef("serviceHost", (PrimitiveType)8, (uint)0x9cdfd, false, false);
	         case (int)0x952583:
	            return new Fdef("enable", (PrimitiveType)0xb, (uint)0x952583, false, false);
	         }
	         return null;
	      case 8:
	         switch (fieldId)
	         {
	         case (int)0x3374f6:
	            return new Fdef("configuration", (PrimitiveType)0xD, (uint)0x3374f6, false, false);
	         case (int)0x3922fc:
	            return new Fdef("credentials", (PrimitiveType)0xD, (uint)0x3922fc, false, false);
	         }
	         return null;
	      case 9:
	         switch (fieldId)
	         {
	         case (int)0x814c81:
	            return new Fdef("container", (PrimitiveType)8, (uint)0x814c81, false, false);
	         case (int)0x99bf0f:
	            return new Fdef("cloudType", (PrimitiveType)8, (uint)0x99bf0f, false, false);
	         }
	         return null;
	      default:
	         return null;
	      }
   }
			/// <summary>
			/// Builds a new list on each call with all twelve fields. The nine attribute members
			/// come first and the three element members last, which differs from the declaration
			/// order. Each entry must match what getFieldDef returns for the same id, and nothing
			/// here derives one from the other.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
         List<Fdef> fds = new List<Fdef>();
         fds.Add(new Fdef("container", (PrimitiveType)0x8, (uint)0x814c81, false, false)); 
         fds.Add(new Fdef("password", (PrimitiveType)0x8, (uint)0x89ba9b, false, false)); 
         fds.Add(new Fdef("access", (PrimitiveType)0x11, (uint)0x27b564, false, true)); 
         fds.Add(new Fdef("serviceHost", (PrimitiveType)0x8, (uint)0x9cdfd, false, false)); 
         fds.Add(new Fdef("port", (PrimitiveType)0x1, (uint)0x349881, false, false)); 
         fds.Add(new Fdef("enable", (PrimitiveType)0xb, (uint)0x952583, false, false)); 
         fds.Add(new Fdef("cloudType", (PrimitiveType)0x8, (uint)0x99bf0f, false, false)); 
         fds.Add(new Fdef("proxyAddress", (PrimitiveType)0x8, (uint)0xba71a6, false, false)); 
         fds.Add(new Fdef("username", (PrimitiveType)0x8, (uint)0x2988d6, false, false)); 
         fds.Add(new Fdef("mediaAgent", (PrimitiveType)0xD, (uint)0xf33181, false, false)); 
         fds.Add(new Fdef("configuration", (PrimitiveType)0xD, (uint)0x3374f6, false, false)); 
         fds.Add(new Fdef("credentials", (PrimitiveType)0xD, (uint)0x3922fc, false, false)); 
	      return fds;
	}
		/// <summary>
		/// Rebuilds, per field, the serialization attribute its property carries. An
		/// attribute-style field answers xmlAttributeAttribute, an element field answers
		/// xmlElementAttribute with unqualified form, and both answer dataMember with
		/// IMWSDataMember rather than the DataMemberAttribute on the property. Asking an attribute
		/// field for xmlElementAttribute, or the reverse, returns null, and a fresh attribute
		/// object is built on every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	      switch (fieldId % 10)
	      {
	      case 0:
	         switch (fieldId)
	         {
	         case (int)0x27b564:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         case (int)0xba71a6:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         // break rather than return, so an id with a matching last digit but no matching case
	         // falls through to the final return null.
	         break;
	      case 1:
	         switch (fieldId)
	         {
	         case (int)0xf33181:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlElementAttribute:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      case 3:
	         switch (fieldId)
	         {
	         case (int)0x89ba9b:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         case (int)0x349881:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      case 6:
	         switch (fieldId)
	         {
	         case (int)0x2988d6:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      case 7:
	         switch (fieldId)
	         {
	         case (int)0x9cdfd:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         case (int)0x952583:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      case 8:
	         switch (fieldId)
	         {
	         case (int)0x3374f6:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlElementAttribute:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         case (int)0x3922fc:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlElementAttribute:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      case 9:
	         switch (fieldId)
	         {
	         case (int)0x814c81:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         case (int)0x99bf0f:
	            switch (attributeName)
	            {
	            case AttributeEnum.xmlAttributeAttribute:  return new XmlAttributeAttribute();
	            case AttributeEnum.dataMember:  return new IMWSDataMember();
	            }
	            return null;
	         }
	         break;
	      }
	      return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
		/// empty namespace and IsNullable false as declared above, and IMWSDataContract for
		/// dataContract. Any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	          switch (attributeName)
	          {
	              case AttributeEnum.classSerializable: return new SerializableAttribute();
	              case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_OpenStackBucketContent") { Namespace="", IsNullable=false };
	          }
	          // dataContract is handled after the switch, but the result is the same as if it were
	          // one of its cases.
	          if (attributeName == AttributeEnum.dataContract)
	             return new IMWSDataContract();
	          return null;
	   }   
    }
}
