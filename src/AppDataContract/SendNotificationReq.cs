/*
 * Carries a notification request: a list of DeviceInfo targets and a Notification payload, both
 * mapped to unqualified XML elements under the App_SendNotificationReq root, each with a flag
 * recording assignment. The CSMessageBase overrides expose both members by numeric field id,
 * dispatching on the id's last digit and then the full id. Unlike the scalar messages,
 * getElementInstance here hands out new DeviceInfo objects for the list member, and getFieldValue
 * never hands back null for either member.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class SendNotificationReq : CSMessageBase {
        
        /// <summary>
        /// The list is stored by reference: the setter keeps the list passed in and getFieldValue
        /// returns that same list, so changes made through either reference are shared with this
        /// message.
        /// </summary>
        private System.Collections.Generic.List<DeviceInfo> devicesToNotifyField;
        public bool devicesToNotifyFieldSpecified = false;
        
        private Notification payloadField;
        public bool payloadFieldSpecified = false;
        
        /// <summary>
        /// Each DeviceInfo in the list is written as its own devicesToNotify element rather than
        /// inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicesToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeviceInfo> devicesToNotify {
            get {
                return this.devicesToNotifyField;
            }
            set {
                this.devicesToNotifyField = value;
                this.devicesToNotifyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag is cleared only by writing
        /// devicesToNotifyFieldSpecified directly.
        /// </summary>
        public bool isdevicesToNotifySet{
            get {
                return this.devicesToNotifyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Notification payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified  = true;
            }
        }
        
        public bool ispayloadSet{
            get {
                return this.payloadFieldSpecified;
            }
            set {
            }
        }
                   
        override public XmlManagedMsg.Cdef getClassDef() {
	      return new XmlManagedMsg.Cdef("SendNotificationReq", "AppDataContract", 517683947) ; 
	    }
	    /// <summary>
	    /// Writes the member into fieldValue and returns its flag. When a member is null, a new
	    /// empty Notification or empty List&lt;DeviceInfo&gt; is written and false is returned,
	    /// even if null was assigned and the flag is true. Example: 12807585 % 10 is 5 and matches,
	    /// so the stored list is returned with true once assigned.
	    /// </summary>
	    override public bool getFieldValue (int fieldId, ref object fieldValue) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 1827214) {
                    if (this.payload == null) {
                      fieldValue = new Notification();
                      return false;
                    }
                    fieldValue = this.payload;
                    return (this.payloadFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                case 5:
                  if (fieldId == 12807585) {
                    if (this.devicesToNotify == null) {
                      fieldValue = new System.Collections.Generic.List<DeviceInfo>();
                      return false;
                    }
                    fieldValue = this.devicesToNotify;
                    return (this.devicesToNotifyFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                default :
                  return false ;
              }
	    }
	    /// <summary>
	    /// Both casts accept null, which is stored and counts as set; any other type throws
	    /// InvalidCastException. Ids 1827214 and 12807585 end in 4 and 5.
	    /// </summary>
	    override public void setFieldValue (int fieldId, object fieldValue) {
	      switch ((fieldId % 10)) {
                case 4:
	              if (fieldId == 1827214) {
	                this.payload = (Notification)fieldValue;
	              } 
	              break;
                case 5:
	              if (fieldId == 12807585) {
	                this.devicesToNotify = (System.Collections.Generic.List<DeviceInfo>)fieldValue;
	              } 
	              break;
              }
	    }
	    /// <summary>
	    /// For the list id this returns a new DeviceInfo for each call, one per element being
	    /// added; a non-matching id ending in 5 breaks out to the final null, as does every other
	    /// id through the default.
	    /// </summary>
	    override public object getElementInstance(int fieldId) {
	      switch ((fieldId % 10)) {
                case 5:
                  if (fieldId == 12807585) {
                	return new DeviceInfo();	
                  }
                  break ;
                default :
                  return null;
              }
              return null ;
	    }
	    /// <summary>
	    /// Case-sensitive; unknown names give 0, which matches neither member.
	    /// </summary>
	    override public int getNameToFieldId (string fieldName) {
	      switch (fieldName) {
                case "devicesToNotify" :
                  return 12807585;
                case "payload" :
                  return 1827214;
                default :
                  return 0 ;
              }
	    }
	    /// <summary>
	    /// Both members are COMPLEX_DATA; the fourth Fdef argument is true only for
	    /// devicesToNotify, the list member, and false for payload.
	    /// </summary>
	    override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 1827214) {
                    return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, (uint)fieldId, false, false);
                  } else {
                    return null ;
                  }
                case 5:
                  if (fieldId == 12807585) {
                    return new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, (uint)fieldId, true, false);
                  } else {
                    return null ;
                  }
                default :
                  return null ;
              }
	    }
	    /// <summary>
	    /// Builds a new list per call in declaration order, devicesToNotify first, with the same
	    /// arguments getFieldDef uses for each id.
	    /// </summary>
	    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
	      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
	      fieldList.Add(new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, 12807585, true, false)) ;
	      fieldList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.COMPLEX_DATA, 1827214, false, false)) ;
	      return fieldList;
	    }

	    /// <summary>
	    /// Both members are elements, so XmlAttribute is not answered for either. payload answers
	    /// IMWSDataMember and an unqualified XmlElement; devicesToNotify also answers
	    /// ListAttribute, and its XmlElement carries the element name devicesToNotify. Any other
	    /// kind breaks out and returns null.
	    /// </summary>
	    override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	      switch ((fieldId % 10)) {
                case 4:
                  if (fieldId == 1827214) {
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
                case 5:
                  if (fieldId == 12807585) {
                    //-- check  XML element --
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo");
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember() ;
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("devicesToNotify") {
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
	    /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
	    /// instances; other kinds return null.
	    /// </summary>
	    override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute() ; 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq") { 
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
