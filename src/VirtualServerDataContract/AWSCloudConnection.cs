/*
 * Holds a message of eight optional fields: six nested objects and two strings. Each field is
 * stored in a private backing field next to a public flag that records whether it was assigned.
 * Each typed property sets its flag whenever it is assigned, and the matching is...Set property
 * reads the flag back. Apart from the attribute-driven XML and data-contract serialization, the
 * CSMessageBase overrides expose the same eight fields by numeric id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last digit and then by the full number.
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
///AWSCloudConnection.cs
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AWSCloudConnection : CSMessageBase {

    /// <summary>
    /// Every field below comes in a pair: a private backing field that starts at its type's default
    /// and a public flag that starts false. The flag turns true through the property setter or by
    /// direct assignment to the public flag, and no code in this class sets it back to false.
    /// </summary>
    private CloudAccounts cloudAccountsField;
    public bool cloudAccountsFieldSpecified = false;
    private AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
    public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;
    /// <summary>
    /// Kept as one string and written as an XML attribute; nothing in this class splits or checks
    /// its contents.
    /// </summary>
    private string regionListField;
    public bool regionListFieldSpecified = false;
    private CloudConnectionContents contentsField;
    public bool contentsFieldSpecified = false;
    private CloudAccountOwnerInfoRequest ownerInfoRequestField;
    public bool ownerInfoRequestFieldSpecified = false;
    private string iamRoleAccountIdField;
    public bool iamRoleAccountIdFieldSpecified = false;
    /// <summary>
    /// The type lives in the CvEntitiesDataContract namespace, so its qualified name is used here
    /// and in the cast and the instance creation further down.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity connectionCredentialInfoField;
    public bool connectionCredentialInfoFieldSpecified = false;
    private CloudConnectionInfo cloudConnectionInfoField;
    public bool cloudConnectionInfoFieldSpecified = false;


    /// <summary>
    /// Unqualified form writes this child element without a namespace prefix, which fits the empty
    /// namespace given in XmlRoot on the class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAccounts cloudAccounts
    {
        // Returns the stored reference as it is, so it is null until assigned; unlike
        // getFieldValue, the getter creates no empty substitute.
        get {
                return this.cloudAccountsField;
        }
        set {
            // The flag is set even when value is null, so a set flag means the property was
            // assigned, not that it holds an object: after cloudAccounts = null the getter returns
            // null while iscloudAccountsSet reports true.
            this.cloudAccountsField = value;
            this.cloudAccountsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter body is empty, so an assignment such as iscloudAccountsSet =
    /// false compiles but changes nothing, and the flag keeps its value.
    /// </summary>
    public bool iscloudAccountsSet
    {
        set {
        }
        get {
            return this.cloudAccountsFieldSpecified;
        }
    }

    /// <summary>
    /// Like every typed property here it carries DataMember, so DataContractSerializer writes it;
    /// the flag fields and is...Set properties lack that attribute and that serializer leaves them
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails
    {
        get {
                return this.cloudConnectionAccountDiscoveryDetailsField;
        }
        set {
            this.cloudConnectionAccountDiscoveryDetailsField = value;
            this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
        }
    }
    public bool iscloudConnectionAccountDiscoveryDetailsSet
    {
        set {
        }
        get {
            return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
        }
    }



    /// <summary>
    /// XmlAttribute makes XmlSerializer write this string as an attribute of the root element
    /// instead of a child element; only the two string fields are mapped this way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionList {
        get {
            return this.regionListField;
        }
        set {
            this.regionListField = value;
            this.regionListFieldSpecified = true;
        }
    }
    public bool isregionListSet {
        set {
        }
        get {
            return this.regionListFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectionContents contents
    {
        get {
                return this.contentsField;
        }
        set {
            this.contentsField = value;
            this.contentsFieldSpecified = true;
        }
    }
    public bool iscontentsSet
    {
        set {
        }
        get {
            return this.contentsFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAccountOwnerInfoRequest ownerInfoRequest
    {
        get {
                return this.ownerInfoRequestField;
        }
        set {
            this.ownerInfoRequestField = value;
            this.ownerInfoRequestFieldSpecified = true;
        }
    }
    public bool isownerInfoRequestSet
    {
        set {
        }
        get {
            return this.ownerInfoRequestFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string iamRoleAccountId {
        get {
            return this.iamRoleAccountIdField;
        }
        set {
            this.iamRoleAccountIdField = value;
            this.iamRoleAccountIdFieldSpecified = true;
        }
    }
    public bool isiamRoleAccountIdSet {
        set {
        }
        get {
            return this.iamRoleAccountIdFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity connectionCredentialInfo
    {
        get {
                return this.connectionCredentialInfoField;
        }
        set {
            this.connectionCredentialInfoField = value;
            this.connectionCredentialInfoFieldSpecified = true;
        }
    }
    public bool isconnectionCredentialInfoSet
    {
        set {
        }
        get {
            return this.connectionCredentialInfoFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConnectionInfo cloudConnectionInfo
    {
        get {
                return this.cloudConnectionInfoField;
        }
        set {
            this.cloudConnectionInfoField = value;
            this.cloudConnectionInfoFieldSpecified = true;
        }
    }
    public bool iscloudConnectionInfoSet
    {
        set {
        }
        get {
            return this.cloudConnectionInfoFieldSpecified;
        }
    }

    /// <summary>
    /// Builds a new class descriptor on each call from the class name, the namespace and a fixed
    /// number; the name and namespace are literal strings, so renaming the class does not change
    /// them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSCloudConnection", "VirtualServerDataContract", 452607574); }
   
       /// <summary>
       /// Reports a field's value through fieldValue and returns whether that field counts as set.
       /// A null nested-object field yields a fresh empty instance and false. A string field hands
       /// back whatever is stored, null included, together with its flag. An id that matches no
       /// field returns false and leaves fieldValue as the caller passed it.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
           // Dispatch on the id's last digit first and then on the full id. For example, 10071075
           // % 10 is 5, so it enters case 5, whose inner switch holds the two ids ending in 5,
           // 10071075 and 7201345. An id of 0, or a negative id, whose remainder in C# is
           // negative, matches no case and returns false.
           switch (fieldId %10)
           {

               case 5:                
                   switch(fieldId) {
                       case 10071075:
                          // A null nested object is reported as unset even when its flag is true,
                          // for example after connectionCredentialInfo = null. The empty instance
                          // handed back is not stored, so the property stays null and its flag is
                          // unchanged.
                          if (this.connectionCredentialInfo == null )
                          {
                               fieldValue = new CvEntitiesDataContract.CredentialEntity();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.connectionCredentialInfo;
                          // Returns the flag rather than true, so a non-null value can still be
                          // reported as unset if the public flag was cleared directly.
                          return this.connectionCredentialInfoFieldSpecified;                          
                       case 7201345:
                          if (this.cloudConnectionInfo == null )
                          {
                               fieldValue = new CloudConnectionInfo();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.cloudConnectionInfo;
                          return this.cloudConnectionInfoFieldSpecified;                          
                       // An id ending in 5 that is neither of the two above, such as 15, lands
                       // here, and fieldValue keeps its incoming value.
                       default:
                          return false; 
                   }
               case 7:                
                   switch(fieldId) {
                       case 6671357:
                          // Strings get no empty substitute: fieldValue may be null while the
                          // method returns true, as after iamRoleAccountId = null.
                          fieldValue = this.iamRoleAccountId;
                          return this.iamRoleAccountIdFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 1:                
                   switch(fieldId) {
                       case 9107771:
                          if (this.cloudAccounts == null )
                          {
                               fieldValue = new CloudAccounts();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.cloudAccounts;
                          return this.cloudAccountsFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 2:                
                   switch(fieldId) {
                       case 5747122:
                          fieldValue = this.regionList;
                          return this.regionListFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 8:                
                   switch(fieldId) {
                       case 9125198:
                          if (this.ownerInfoRequest == null )
                          {
                               fieldValue = new CloudAccountOwnerInfoRequest();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.ownerInfoRequest;
                          return this.ownerInfoRequestFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 4:                
                   switch(fieldId) {
                       case 3103514:
                          if (this.contents == null )
                          {
                               fieldValue = new CloudConnectionContents();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.contents;
                          return this.contentsFieldSpecified;                          
                       default:
                          return false; 
                   }
               case 6:                
                   switch(fieldId) {
                       case 11046476:
                          if (this.cloudConnectionAccountDiscoveryDetails == null )
                          {
                               fieldValue = new AWSCloudConnectionAccountDiscoveryDetails();
                               return false; // Because the object is not initialized                               
                          }
                          fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                          return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;                          
                       default:
                          return false; 
                   }
               // Last digits 0, 3 and 9 have no field in this class. Those ids end here, including
               // the 0 that getNameToFieldId returns for an unknown name.
               default:
                   return false;
           }
       }

       /// <summary>
       /// Stores fieldValue in the field with the given id through its property setter, so the
       /// matching flag becomes true. The cast throws InvalidCastException when the object is of
       /// another type. For the string fields a null passes the cast, is stored and still marks the
       /// field set. Unknown ids are ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId,  object fieldValue)
       {
           // Uses the same last-digit then full-id dispatch as getFieldValue; the two switches
           // have to list the same ids for a value written here to be readable there.
           switch (fieldId %10)
           {

               case 5:                
                   switch(fieldId) {
                       case 10071075:
                          this.connectionCredentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                          break;
                       case 7201345:
                          this.cloudConnectionInfo = (CloudConnectionInfo)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   // C# allows no fall-through to the next case, so each outer case ends in break
                   // even after its inner switch has matched.
                   break;
               case 7:                
                   switch(fieldId) {
                       case 6671357:
                          this.iamRoleAccountId = (string)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 1:                
                   switch(fieldId) {
                       case 9107771:
                          this.cloudAccounts = (CloudAccounts)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 2:                
                   switch(fieldId) {
                       case 5747122:
                          this.regionList = (string)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 8:                
                   switch(fieldId) {
                       case 9125198:
                          this.ownerInfoRequest = (CloudAccountOwnerInfoRequest)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 4:                
                   switch(fieldId) {
                       case 3103514:
                          this.contents = (CloudConnectionContents)fieldValue;
                          break;
                       default:
                          break; 
                   }
                   break;
               case 6:                
                   switch(fieldId) {
                       case 11046476:
                          this.cloudConnectionAccountDiscoveryDetails = (AWSCloudConnectionAccountDiscoveryDetails)fieldValue;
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
       /// Every field of this class holds a single value and none is a list, so there is no element
       /// type to create and every id yields null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
           return null;
       }
    
       /// <summary>
       /// Maps a property name to its numeric id by exact, case-sensitive match. The names are the
       /// C# property names, which are also the XML names, since no XmlElement or XmlAttribute here
       /// gives another name. Any other name, null included, gives 0, which no field uses.
       /// </summary>
       public override int getNameToFieldId(string fieldName){
              switch(fieldName){
                  case "cloudAccounts":
                         return 9107771;
                  case "cloudConnectionAccountDiscoveryDetails":
                         return 11046476;
                  case "regionList":
                         return 5747122;
                  case "contents":
                         return 3103514;
                  case "ownerInfoRequest":
                         return 9125198;
                  case "iamRoleAccountId":
                         return 6671357;
                  case "connectionCredentialInfo":
                         return 10071075;
                  case "cloudConnectionInfo":
                         return 7201345;
                  default:
                          return 0;                             
              }
        }

        /// <summary>
        /// Returns a new field descriptor holding the field's name, its kind and its id, or null
        /// for an unknown id. The kind is tcomplex for nested objects and tstring for the two
        /// strings, and both trailing boolean arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 5:      
                     switch(fieldId) {
                        case 10071075:
                           return new XmlManagedMsg.Fdef("connectionCredentialInfo",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 10071075, false, false);
                        case 7201345:
                           return new XmlManagedMsg.Fdef("cloudConnectionInfo",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 7201345, false, false);
                        default:
                            return null;
                    }    
                case 7:      
                     switch(fieldId) {
                        case 6671357:
                           return new XmlManagedMsg.Fdef("iamRoleAccountId",
                                         XmlManagedMsg.PrimitiveType.tstring, 6671357, false, false);
                        default:
                            return null;
                    }    
                case 1:      
                     switch(fieldId) {
                        case 9107771:
                           return new XmlManagedMsg.Fdef("cloudAccounts",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 9107771, false, false);
                        default:
                            return null;
                    }    
                case 2:      
                     switch(fieldId) {
                        case 5747122:
                           return new XmlManagedMsg.Fdef("regionList",
                                         XmlManagedMsg.PrimitiveType.tstring, 5747122, false, false);
                        default:
                            return null;
                    }    
                case 8:      
                     switch(fieldId) {
                        case 9125198:
                           return new XmlManagedMsg.Fdef("ownerInfoRequest",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 9125198, false, false);
                        default:
                            return null;
                    }    
                case 4:      
                     switch(fieldId) {
                        case 3103514:
                           return new XmlManagedMsg.Fdef("contents",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 3103514, false, false);
                        default:
                            return null;
                    }    
                case 6:      
                     switch(fieldId) {
                        case 11046476:
                           return new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails",
                                         XmlManagedMsg.PrimitiveType.tcomplex, 11046476, false, false);
                        default:
                            return null;
                    }    
                default:
                   return null;
            }
        }   
        /// <summary>
        /// Builds a new list of all eight field descriptors on each call, with the same arguments
        /// getFieldDef uses for each id. The order is not declaration order: the two strings come
        /// first, then the six nested objects, and callers that walk this list see the fields in
        /// that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {      
           return new List<XmlManagedMsg.Fdef>                          {
                        new XmlManagedMsg.Fdef("regionList",
                                      XmlManagedMsg.PrimitiveType.tstring, 5747122, false, false),
                        new XmlManagedMsg.Fdef("iamRoleAccountId",
                                      XmlManagedMsg.PrimitiveType.tstring, 6671357, false, false),
                        new XmlManagedMsg.Fdef("cloudAccounts",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 9107771, false, false),
                        new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 11046476, false, false),
                        new XmlManagedMsg.Fdef("contents",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 3103514, false, false),
                        new XmlManagedMsg.Fdef("ownerInfoRequest",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 9125198, false, false),
                        new XmlManagedMsg.Fdef("connectionCredentialInfo",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 10071075, false, false),
                        new XmlManagedMsg.Fdef("cloudConnectionInfo",
                                      XmlManagedMsg.PrimitiveType.tcomplex, 7201345, false, false)
           };
        }   
        /// <summary>
        /// Creates, on request, the attribute objects that describe one field. Nested-object fields
        /// answer xmlelement and imwsdatamember, the two strings answer xmlattribute and
        /// imwsdatamember, and every other pairing returns null. For example, asking for xmlelement
        /// with regionList's id 5747122 gives null because that field is mapped as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 5:
                    switch (fieldId) {
                        case 10071075:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // A new attribute object on every call, with the same
                                    // Unqualified form as the one declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7201345:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 6671357:
                            switch (attributeName) {
                                // Matches the XmlAttribute on iamRoleAccountId; asking this id for
                                // xmlelement falls to default and returns null.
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
                case 1:
                    switch (fieldId) {
                        case 9107771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                        case 5747122:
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
                case 8:
                    switch (fieldId) {
                        case 9125198:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                        case 11046476:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
   	/// Returns class-level attribute objects for three kinds: Serializable, the XML root and
   	/// IMWSDataContract; any other kind gives null.
   	/// </summary>
   	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				// Same root name, empty namespace and IsNullable false as the XmlRoot declared on
				// the class itself.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.imwsdatacontract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}

} // class AWSCloudConnection

} // namespace VirtualServerDataContract
