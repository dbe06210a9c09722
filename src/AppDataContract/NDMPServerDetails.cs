/*
 * Groups the connection details for a server: a host name and a client name as XML attributes, and
 * two credential objects as unqualified child elements, under the root App_NDMPServerDetails.
 * Setters raise a per-field specified flag. The id-based accessors switch on the id's last digit
 * (1 for the host name, 6 for the client name, 7 for ndmpCredentials, 8 for credentials) before
 * matching the exact id. For both credential fields, getFieldValue substitutes a freshly built
 * empty object when the field is null and reports false, so callers get a non-null value either
 * way. None of the fields is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;


namespace AppDataContract
{ 
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NDMPServerDetails : CSMessageBase{
        
        /// <summary>
        /// Stored by reference as assigned, so later edits to the same object show through this
        /// property.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string ndmpServerHostNameField;
        
        public bool ndmpServerHostNameFieldSpecified;
        
        private string ndmpServerClientNameField;
        
        public bool ndmpServerClientNameFieldSpecified;
        
        /// <summary>
        /// A second credential slot of a different type from credentials; the two are set and read
        /// independently.
        /// </summary>
        private CommonDataContract.UserPassword ndmpCredentialsField;
        
        public bool ndmpCredentialsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null before it
                // looks at the flag.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the credentials
            // setter or the public field.
            set {
            }
        }
        

       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string ndmpServerHostName {
            get {
                return this.ndmpServerHostNameField;
            }
            set {
                this.ndmpServerHostNameField = value;
                // Any assignment, null included, marks the host name specified.
                this.ndmpServerHostNameFieldSpecified = true;
            }
        }
        
        public bool isndmpServerHostNameSet {
            get {
                return this.ndmpServerHostNameFieldSpecified;
            }
            set {
            }
        }
        

       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string ndmpServerClientName {
            get {
                return this.ndmpServerClientNameField;
            }
            set {
                this.ndmpServerClientNameField = value;
                this.ndmpServerClientNameFieldSpecified = true;
            }
        }
        
        public bool isndmpServerClientNameSet {
            get {
                return this.ndmpServerClientNameFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ndmpCredentials {
            get {
                return this.ndmpCredentialsField;
            }
            set {
                this.ndmpCredentialsField = value;
                this.ndmpCredentialsFieldSpecified = true;
            }
        }
        
        public bool isndmpCredentialsSet {
            get {
                return this.ndmpCredentialsFieldSpecified;
            }
            set {
            }
        }
        


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("NDMPServerDetails", "AppDataContract", 510194726);
      }

      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        // Example: 1004387 % 10 is 7, which selects the ndmpCredentials branch, where the exact id
        // is then confirmed.
        modValue = fieldId % 10;
        switch (modValue)
        {
         case 1:
            if (fieldId == 10752751)
            {
               fieldValue = ndmpServerHostName;
               // The host name string is handed out as is, even when unset; the returned flag says
               // whether it was ever assigned.
               return ndmpServerHostNameFieldSpecified;
            }
            return false;
         case 6:
            if (fieldId == 16650386)
            {
               fieldValue = ndmpServerClientName;
               return ndmpServerClientNameFieldSpecified;
            }
            return false;
         case 7:
            if (fieldId == 1004387)
            {
               // Tests the property, not the flag: an explicit null assignment raises the flag yet
               // still takes this branch and reports false.
               if (ndmpCredentials == null)
               {
                  // The placeholder is new on each call and is not stored back, so the field stays
                  // null and its flag is unchanged.
                  fieldValue = new CommonDataContract.UserPassword();
                  return false;
               }
               fieldValue = ndmpCredentials;
               return ndmpCredentialsFieldSpecified;
            }
            return false;
         case 8:
            if (fieldId == 3744508)
            {
               if (credentials == null)
               {
                  // Same null handling as ndmpCredentials, using an empty CredentialEntity as the
                  // placeholder.
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
               }
               fieldValue = credentials;
               return credentialsFieldSpecified;
            }
            return false;
         
        }
        return false;
      }

      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 1:
            if (fieldId == 10752751)
            {
               // A non-string fieldValue throws InvalidCastException; null is stored and raises
               // the flag.
               ndmpServerHostName = (string)fieldValue;
               return;
            }
            break;
         case 6:
            if (fieldId == 16650386)
            {
               ndmpServerClientName = (string)fieldValue;
               return;
            }
            break;
         case 7:
            if (fieldId == 1004387)
            {
               // A fieldValue of any other type throws InvalidCastException; null is accepted and
               // marks the field specified.
               ndmpCredentials = (CommonDataContract.UserPassword)fieldValue;
               return;
            }
            break;
         case 8:
            if (fieldId == 3744508)
            {
               credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
            }
            // Unmatched ids break out and change nothing, without an error.
            break;
        }
      }

      
      public override Object getElementInstance(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        // No field holds a list, so no element instance is supplied for any id.
        return null;
      }

      
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
         case "credentials":
            return 3744508;
         case "ndmpServerHostName":
            return 10752751;
         case "ndmpServerClientName":
            return 16650386;
         case "ndmpCredentials":
            return 1004387;
         default:
            // Unknown or differently cased names give 0; 0 % 10 is 0, which no case handles, so
            // that id fails every other lookup.
            return 0;
        }
      }

      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 1:
            if (fieldId == 10752751)
            {
               // Both name strings are described as WSTRING, while the two credential objects are
               // described with the LIST type.
               return new XmlManagedMsg.Fdef("ndmpServerHostName", XmlManagedMsg.PrimitiveType.WSTRING, 10752751, false, false);
            }
            return null;
         case 6:
            if (fieldId == 16650386)
            {
               return new XmlManagedMsg.Fdef("ndmpServerClientName", XmlManagedMsg.PrimitiveType.WSTRING, 16650386, false, false);
            }
            return null;
         case 7:
            if (fieldId == 1004387)
            {
               return new XmlManagedMsg.Fdef("ndmpCredentials", XmlManagedMsg.PrimitiveType.LIST, 1004387, false, false);
            }
            return null;
         case 8:
            if (fieldId == 3744508)
            {
               return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false);
            }
            return null;
         
        }
        return null;
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Lists the two attribute fields first and the two element fields after, an order that
        // differs from declaration order; callers relying on position see this order.
        return new List<XmlManagedMsg.Fdef>(){
           new XmlManagedMsg.Fdef("ndmpServerHostName", XmlManagedMsg.PrimitiveType.WSTRING, 10752751, false, false),  
           new XmlManagedMsg.Fdef("ndmpServerClientName", XmlManagedMsg.PrimitiveType.WSTRING, 16650386, false, false),  
           new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false),  
           new XmlManagedMsg.Fdef("ndmpCredentials", XmlManagedMsg.PrimitiveType.LIST, 1004387, false, false) 
        };
      }

      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 1:
            if (fieldId == 10752751)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                     // Mirrors the XmlAttribute marker on the host name property; other attribute
                     // kinds give null.
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         case 6:
            if (fieldId == 16650386)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         case 7:
            if (fieldId == 1004387)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                     // No element name is given, matching the property's XmlElement, so
                     // XmlSerializer falls back to the member name ndmpCredentials.
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         case 8:
            if (fieldId == 3744508)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                     // Likewise unnamed, so the element takes the member name credentials.
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         
        }
        return null;
      }

      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
            // Repeats the class-level XmlRoot settings: root name, empty namespace and
            // non-nullable root.
            return new System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails"){Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
