/*
 * Holds a device's type and id as two strings that map to XML attributes of the App_DeviceInfo
 * root element, each with a public flag that records whether it was ever assigned. The
 * CSMessageBase overrides let generic code reach both members by numeric field id instead of by
 * member name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id lookup switches on the id's last decimal
 * digit and then compares the full id, so an id that shares a digit with a member but differs
 * elsewhere still ends in false or null.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class DeviceInfo : CSMessageBase {
        
        private string deviceTypeField;
        /// <summary>
        /// Starts false and becomes true in the deviceType setter even when null is assigned, so it
        /// records assignment rather than a non-null value; getFieldValue returns it as the
        /// presence result.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        
        private string deviceIdField;
        public bool deviceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag as it is; only a
        /// write to the public field resets it.
        /// </summary>
        public bool isdeviceTypeSet{
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified  = true;
            }
        }
        
        public bool isdeviceIdSet{
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
                   
        override public XmlManagedMsg.Cdef getClassDef() {
	      return new XmlManagedMsg.Cdef("DeviceInfo", "AppDataContract", 509392964) ; 
	    }
	    /// <summary>
	    /// Copies the member's value into fieldValue and returns its presence flag. For example,
	    /// 9438896 % 10 is 6, so it passes the case 6 check and yields deviceType; an unset member
	    /// still writes its current value (null) but returns false. Ids matching no member,
	    /// including 0 and negative ids, leave fieldValue untouched and return false.
	    /// </summary>
	    override public bool getFieldValue (int fieldId, ref object fieldValue) {
	      switch ((fieldId % 10)) {
                case 6:
                  if (fieldId == 9438896) {
                    fieldValue = this.deviceType;
                    return (this.deviceTypeFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                case 9:
                  if (fieldId == 1894929) {
                    fieldValue = this.deviceId;
                    return (this.deviceIdFieldSpecified == true) ;
                  } else {
                    return false ;
                  }
                default :
                  return false ;
              }
	    }
	    /// <summary>
	    /// Assigns through the properties, so the presence flag is set as a side effect; a
	    /// non-string value makes the cast throw InvalidCastException, null is stored and still
	    /// counts as set, and unknown ids are ignored.
	    /// </summary>
	    override public void setFieldValue (int fieldId, object fieldValue) {
	      switch ((fieldId % 10)) {
                case 6:
	              if (fieldId == 9438896) {
	                this.deviceType = (string)fieldValue;
	              } 
	              break;
                case 9:
	              if (fieldId == 1894929) {
	                this.deviceId = (string)fieldValue;
	              } 
	              break;
              }
	    }
	    /// <summary>
	    /// Neither member is a list, so there is no element type to create and every id gives null.
	    /// </summary>
	    override public object getElementInstance(int fieldId) {
	      switch ((fieldId % 10)) {
                default :
                  return null;
              }
	    }
	    /// <summary>
	    /// Names are matched case-sensitively; any other name returns 0, and 0 % 10 hits the
	    /// default branch of every id switch above.
	    /// </summary>
	    override public int getNameToFieldId (string fieldName) {
	      switch (fieldName) {
                case "deviceType" :
                  return 9438896;
                case "deviceId" :
                  return 1894929;
                default :
                  return 0 ;
              }
	    }
	    override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
	      switch ((fieldId % 10)) {
                case 6:
                  if (fieldId == 9438896) {
                    return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.SHORT_STRING, (uint)fieldId, false, false);
                  } else {
                    return null ;
                  }
                case 9:
                  if (fieldId == 1894929) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.SHORT_STRING, (uint)fieldId, false, false);
                  } else {
                    return null ;
                  }
                default :
                  return null ;
              }
	    }
	    /// <summary>
	    /// Builds a new list on each call, in declaration order, with the same entries getFieldDef
	    /// gives for each id, so a caller may change it freely.
	    /// </summary>
	    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
	      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
	      fieldList.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.SHORT_STRING, 9438896, false, false)) ;
	      fieldList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.SHORT_STRING, 1894929, false, false)) ;
	      return fieldList;
	    }

	    /// <summary>
	    /// Returns a new attribute mirroring the member's declared XmlAttribute or the
	    /// IMWSDataMember marker; any other kind breaks out of the inner switch and reaches the
	    /// final null.
	    /// </summary>
	    override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	      switch ((fieldId % 10)) {
                case 6:
                  if (fieldId == 9438896) {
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
                case 9:
                  if (fieldId == 1894929) {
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
                default: 
                  break ;
              }
              return null ;
	    }
    
	    override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute() ; 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo") { 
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
