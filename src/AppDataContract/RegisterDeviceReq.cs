/*
 * Carries a device registration request: string appId and userId as XML attributes and a nested
 * DeviceInfo as an unqualified XML element, each with a flag recording assignment. The
 * CSMessageBase overrides expose all three members by numeric field id. appId and userId both have
 * ids ending in 4, so each id switch tests them in one else-if chain under case 4, and device sits
 * alone under case 8. The nested DeviceInfo is itself a CSMessageBase, so generic code can reach
 * its fields by id in turn.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class RegisterDeviceReq : CSMessageBase {
        
        /// <summary>
        /// A string here, while MailboxInfoQuery and MailboxUsageQuery hold appId as an int under
        /// the same id 9142044; getFieldDef gives the type per class.
        /// </summary>
        private string appIdField;
        public bool appIdFieldSpecified = false;
        
        private string userIdField;
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// The nested message; null until assigned, and assigning null through the property still
        /// sets deviceFieldSpecified.
        /// </summary>
        private DeviceInfo deviceField;
        public bool deviceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; the flag changes only through the appId setter or a direct write to
        /// appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet{
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified  = true;
            }
        }
        
        public bool isuserIdSet{
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceInfo device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified  = true;
            }
        }
        
        public bool isdeviceSet{
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
                   
        override public XmlManagedMsg.Cdef getClassDef() {
	      return new XmlManagedMsg.Cdef("RegisterDeviceReq", "AppDataContract", 510751461) ; 
	    }
	    /// <summary>
	    /// Writes the member into fieldValue and returns its flag. Trace: 2829894 % 10 is 4, it
	    /// fails the 9142044 test and matches the else-if, so userId is written. For device, a null
	    /// value writes a new empty DeviceInfo and returns false, even when device was set to null
	    /// and its flag is true, so a caller always gets an object back.
	    /// </summary>
	    override public bool getFieldValue (int fieldId, ref object fieldValue) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 9142044) {
                    fieldValue = this.appId;
                    return (this.appIdFieldSpecified == true) ;
                  } else if(fieldId == 2829894) {
                    fieldValue = this.userId;
                    return (this.userIdFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                // Only device falls under case 8; 7020118 % 10 is 8.
                case 8:
                  if (fieldId == 7020118) {
                    if (this.device == null) {
                      fieldValue = new DeviceInfo();
                      return false;
                    }
                    fieldValue = this.device;
                    return (this.deviceFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                default :
                  return false ;
              }
	    }
	    /// <summary>
	    /// The DeviceInfo cast accepts null and stores it, marking device as set; an object of
	    /// another type throws InvalidCastException. The object is stored as passed, so later
	    /// changes to it through the caller's reference show up here.
	    /// </summary>
	    override public void setFieldValue (int fieldId, object fieldValue) {
	      switch ((fieldId % 10)) {
                case 4:
	              if (fieldId == 9142044) {
	                this.appId = (string)fieldValue;
	              } else if (fieldId == 2829894) {
	                this.userId = (string)fieldValue;
	              } 
	              break;
                case 8:
	              if (fieldId == 7020118) {
	                this.device = (DeviceInfo)fieldValue;
	              } 
	              break;
              }
	    }
	    /// <summary>
	    /// device is a single nested object, not a list, so this returns null for every id.
	    /// </summary>
	    override public object getElementInstance(int fieldId) {
	      switch ((fieldId % 10)) {
                default :
                  return null;
              }
	    }
	    /// <summary>
	    /// Names are matched case-sensitively; anything else returns 0, which matches no member in
	    /// the id lookups.
	    /// </summary>
	    override public int getNameToFieldId (string fieldName) {
	      switch (fieldName) {
                case "appId" :
                  return 9142044;
                case "userId" :
                  return 2829894;
                case "device" :
                  return 7020118;
                default :
                  return 0 ;
              }
	    }
	    /// <summary>
	    /// device is reported as COMPLEX_DATA and the two ids as SHORT_STRING; ids ending in 4 or 8
	    /// that match no member return null.
	    /// </summary>
	    override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SHORT_STRING, (uint)fieldId, false, false);
                  } else if (fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SHORT_STRING, (uint)fieldId, false, false);
                  } else {
                    return null ;
                  }
                case 8:
                  if (fieldId == 7020118) {
                    return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, (uint)fieldId, false, false);
                  } else {
                    return null ;
                  }
                default :
                  return null ;
              }
	    }
	    /// <summary>
	    /// Returns a new list in declaration order on each call, with the same ids and types as
	    /// getFieldDef.
	    /// </summary>
	    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
	      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
	      fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SHORT_STRING, 9142044, false, false)) ;
	      fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SHORT_STRING, 2829894, false, false)) ;
	      fieldList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, 7020118, false, false)) ;
	      return fieldList;
	    }

	    /// <summary>
	    /// Mirrors each member's declared attributes: the two strings answer XmlAttribute, device
	    /// answers XmlElement with unqualified form, and all three answer IMWSDataMember. Asking
	    /// device for XmlAttribute, or a string member for XmlElement, breaks out and reaches the
	    /// final null.
	    /// </summary>
	    override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 9142044) {
                    //-- check  XML attribute --
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember() ;
                    }
                  } else if (fieldId == 2829894) {
                    //-- check  XML attribute --
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember() ;
                    }
                  } else {
                    return null ;
                  }
                  break;
                case 8:
                  if (fieldId == 7020118) {
                    //-- check  XML element --
                    switch (attributeName) {
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember() ;
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    }
                  } else {
                    return null ;
                  }
                  break;
                default: 
                  break ;
              }
              return null ;
	    }
    
	    /// <summary>
	    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes matching the class
	    /// declaration, and null for any other kind.
	    /// </summary>
	    override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute() ; 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq") { 
                    Namespace = "",
                    IsNullable = false} ;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	          return new XmlManagedMsg.IMWSDataContract() ;
            default :
              return null ;
          }
        }
    }
}
