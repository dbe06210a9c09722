/*
 * Holds a response made of two lists of items plus an error type and an error message, each
 * optional and each paired with a public flag that its property setter turns true. It uses the
 * same numeric-id scheme as AWSCloudConnection. getNameToFieldId maps a name to an id, and the
 * other overrides dispatch on the id's last digit and then on the full value. Because two fields
 * are lists, getElementInstance creates their item objects, and the field descriptors and
 * attributes mark those two fields as lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract {
/// <summary>
///CloudConnectionDiscoveryResponse.cs
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudConnectionDiscoveryResponse : CSMessageBase {

    /// <summary>
    /// Starts null, like the other list; getFieldValue substitutes a new empty list for null, but
    /// the property getter does not.
    /// </summary>
    private List<DiscoveryFailedCloudAccount> discoveryFailedAccountsField;
    public bool discoveryFailedAccountsFieldSpecified = false;
    /// <summary>
    /// The getter returns its type's default until assigned, so errorTypeFieldSpecified is the only
    /// record of whether an error type was actually given.
    /// </summary>
    private CloudConnectionErrorType errorTypeField;
    public bool errorTypeFieldSpecified = false;
    private string errorMessageField;
    public bool errorMessageFieldSpecified = false;

    private List<DiscoveredCloudAccount> discoveredAccountsField;
    public bool discoveredAccountsFieldSpecified = false;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated
    /// discoveryFailedAccounts element, with no wrapping element; ListAttribute records the item
    /// type name as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiscoveryFailedCloudAccount")]
    public List<DiscoveryFailedCloudAccount> discoveryFailedAccounts {
        get {
            return this.discoveryFailedAccountsField;
        }
        // Only replacing the list sets the flag. Adding items through the getter changes the list
        // but not the flag. While the field is still null the getter returns null, so a list has
        // to be assigned before items can be added.
        set {
            this.discoveryFailedAccountsField = value;
            this.discoveryFailedAccountsFieldSpecified = true;
        }
    }
    public bool isdiscoveryFailedAccountsSet {
        set {
        }
        get {
            return this.discoveryFailedAccountsFieldSpecified;
        }
    }


    /// <summary>
    /// Written as an XML attribute of the root element, as errorMessage below is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectionErrorType errorType {
        get {
            return this.errorTypeField;
        }
        set {
            this.errorTypeField = value;
            this.errorTypeFieldSpecified = true;
        }
    }
    public bool iserrorTypeSet {
        set {
        }
        get {
            return this.errorTypeFieldSpecified;
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet {
        set {
        }
        get {
            return this.errorMessageFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiscoveredCloudAccount")]
    public List<DiscoveredCloudAccount> discoveredAccounts {
        get {
            return this.discoveredAccountsField;
        }
        set {
            this.discoveredAccountsField = value;
            this.discoveredAccountsFieldSpecified = true;
        }
    }
    public bool isdiscoveredAccountsSet {
        set {
        }
        get {
            return this.discoveredAccountsFieldSpecified;
        }
    }


    /// <summary>
    /// Builds a new descriptor on each call from literal class and namespace names and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConnectionDiscoveryResponse", "VirtualServerDataContract", 437828478); }
   
       /// <summary>
       /// Same contract as in AWSCloudConnection: fieldValue receives the value and the return
       /// value says whether it counts as set. Here each last-digit bucket holds one id; for
       /// example, 2278675 % 10 is 5 and 11765326 % 10 is 6.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
           switch (fieldId %10)
           {
               case 7:                
                   switch(fieldId) {
                       case 12053727:
                          fieldValue = this.errorMessage;
                          return this.errorMessageFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 6:                
                   switch(fieldId) {
                       case 11765326:
                          // A null list is reported as a new empty List<DiscoveredCloudAccount>
                          // with false. That empty list is not stored back, so the property stays
                          // null.
                          if (this.discoveredAccounts == null )
                          {
                               fieldValue = new List<DiscoveredCloudAccount>();
                               return false; // Because the List is not initialized
                          }
                          fieldValue = this.discoveredAccounts;
                          return this.discoveredAccountsFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 5:                
                   switch(fieldId) {
                       case 2278675:
                          if (this.discoveryFailedAccounts == null )
                          {
                               fieldValue = new List<DiscoveryFailedCloudAccount>();
                               return false; // Because the List is not initialized
                          }
                          fieldValue = this.discoveryFailedAccounts;
                          return this.discoveryFailedAccountsFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 2:                
                   switch(fieldId) {
                       case 10785122:
                          // errorType is handed out even when never assigned, so callers have to
                          // go by the returned flag rather than by the value.
                          fieldValue = this.errorType;
                          return this.errorTypeFieldSpecified;                          
                       default:
                          return false; 
                   }
               default:
                   return false;
           }
       }

       /// <summary>
       /// Assigns through the properties, so each matched id sets its flag. For a list field, an
       /// object that is not a List of that item type makes the cast throw InvalidCastException.
       /// Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId,  object fieldValue)
       {
           switch (fieldId %10)
           {
               case 7:                
                   switch(fieldId) {
                       case 12053727:
                          this.errorMessage = (string)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 6:                
                   switch(fieldId) {
                       case 11765326:
                          this.discoveredAccounts = (List<DiscoveredCloudAccount>)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 5:                
                   switch(fieldId) {
                       case 2278675:
                          this.discoveryFailedAccounts = (List<DiscoveryFailedCloudAccount>)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 2:                
                   switch(fieldId) {
                       case 10785122:
                          this.errorType = (CloudConnectionErrorType)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               default:
                   break;
           }
       }
       /// <summary>
       /// For the two list ids, returns a new empty item of the list's element type, a separate
       /// object on each call; every other id, including the two single-valued fields, gives null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
           switch (fieldId %10)
           {

               case 5:                
                   switch(fieldId) {
                       case 2278675:
                           return new DiscoveryFailedCloudAccount();
                       default:
                          return null; 
                   }
               case 6:                
                   switch(fieldId) {
                       case 11765326:
                           return new DiscoveredCloudAccount();
                       default:
                          return null; 
                   }
               default:
                   return null;
           }                      
       }
    
       /// <summary>
       /// Exact, case-sensitive match on the property names, which are also the XML names. Any
       /// other name gives 0, which falls to the default branch of every dispatcher here.
       /// </summary>
       public override int getNameToFieldId(string fieldName){
              switch(fieldName){
                  case "discoveryFailedAccounts":
                         return 2278675;
                  case "errorType":
                         return 10785122;
                  case "errorMessage":
                         return 12053727;
                  case "discoveredAccounts":
                         return 11765326;
                  default:
                          return 0;                             
              }
        }

        /// <summary>
        /// Lists are described as tcomplex with the fourth argument true, the error type as tenum
        /// with the fifth argument true, and the message as tstring with both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 7:      
                     switch(fieldId) {
                        case 12053727:
                           return new XmlManagedMsg.Fdef("errorMessage",
                                         XmlManagedMsg.PrimitiveType.tstring, 12053727, false, false);
                        default:
                            return null;
                    }    
                case 6:      
                     switch(fieldId) {
                        case 11765326:
                           return new XmlManagedMsg.Fdef("discoveredAccounts",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 11765326, true, false);
                        default:
                            return null;
                    }    
                case 5:      
                     switch(fieldId) {
                        case 2278675:
                           return new XmlManagedMsg.Fdef("discoveryFailedAccounts",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 2278675, true, false);
                        default:
                            return null;
                    }    
                case 2:      
                     switch(fieldId) {
                        case 10785122:
                           return new XmlManagedMsg.Fdef("errorType",
                                         XmlManagedMsg.PrimitiveType.tenum, 10785122, false, true);
                        default:
                            return null;
                    }    
                default:
                   return null;
            }
        }   
        /// <summary>
        /// Builds a new list on each call; errorType and errorMessage come first, then the two
        /// lists, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {      
           return new List<XmlManagedMsg.Fdef>                          {
                        new XmlManagedMsg.Fdef("errorType",
                                      XmlManagedMsg.PrimitiveType.tenum, 10785122, false, true),
                        new XmlManagedMsg.Fdef("errorMessage",
                                      XmlManagedMsg.PrimitiveType.tstring, 12053727, false, false),
                        new XmlManagedMsg.Fdef("discoveryFailedAccounts",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 2278675, true, false),
                        new XmlManagedMsg.Fdef("discoveredAccounts",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 11765326, true, false)
           };
        }   
        /// <summary>
        /// List fields answer xmlelement with their explicit element name, managedlist and
        /// imwsdatamember. The two attribute fields answer xmlattribute and imwsdatamember. Any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // The element name is given explicitly and matches the
                                    // XmlElement name on the property, so each item goes under its
                                    // own discoveredAccounts element.
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.managedlist:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiscoveredCloudAccount");
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 2278675:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.managedlist:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiscoveryFailedCloudAccount");
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10785122:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                   return null;
            }
        }

   	/// <summary>
   	/// Class-level counterparts of the attributes on the declaration, with the same root name,
   	/// empty namespace and IsNullable false; other kinds give null.
   	/// </summary>
   	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryResponse") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.imwsdatacontract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}

} // class CloudConnectionDiscoveryResponse

} // namespace VirtualServerDataContract
