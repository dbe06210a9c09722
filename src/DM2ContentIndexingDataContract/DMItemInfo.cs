/*
 * Holds seven optional values (two strings and five Int32 numbers) for a message whose XML root
 * element is DM2ContentIndexing_DMItemInfo, and exposes them both as XML-attribute properties and
 * through the id-based overrides of CSMessageBase. Each property setter raises a companion flag,
 * and getFieldValue returns that flag, so a caller can tell an explicit 0 or null from a value
 * that was never assigned. Every id-based method first branches on the id's last decimal digit and
 * then compares the exact id. The seven ids therefore have to match across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * getNameToFieldId is the step that turns a field name into the id the others take.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serializable, XmlRoot and DataContract declared here are handed out again, as new attribute
    /// objects, by getClassAttribute, so a change to the root name must be made in both places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DMItemInfo", Namespace="", IsNullable=false)]
    [DataContract]
   
    public  class DMItemInfo : CSMessageBase

    {
        
        /// <summary>
        /// Each private backing field is paired with a public Boolean that starts false and becomes
        /// true on any assignment through the property, even when the assigned value is the type's
        /// default.
        /// </summary>
        private string imsgidField;
        /// <summary>
        /// The flag is a public field, so it can also be cleared or set directly without touching
        /// the value.
        /// </summary>
        public Boolean imsgidFieldSpecified = false;
        
        private Int32  commcellIdField;
        public Boolean commcellIdFieldSpecified = false;
        
        private Int32  clientIdField;
        public Boolean clientIdFieldSpecified = false;
        
        private string fileNameConvField;
        public Boolean fileNameConvFieldSpecified = false;
        
        private Int32  sizeKBField;
        public Boolean sizeKBFieldSpecified = false;
        
        private Int32  appTypeField;
        public Boolean appTypeFieldSpecified = false;
        
        private Int32  appIdField;
        public Boolean appIdFieldSpecified = false;
        

        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string imsgid
        {
            get
            {
                return imsgidField;
            }
            // The flag is raised before the value is stored, and nothing ever resets it, so
            // assigning null still counts as set.
            set { imsgidFieldSpecified = true;
                imsgidField = value;
                
                    }
        }
      
        /// <summary>
        /// This property only reflects the flag; assigning false through it does nothing, so
        /// clearing must go through imsgidFieldSpecified.
        /// </summary>
        public Boolean isimsgidSet
        {
            get
            {
                return imsgidFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        /// <summary>
        /// Same pattern as imsgid: XML attribute, flag raised on every set, and no range check on
        /// the stored number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32  commcellId
        {
            get
            {
                return commcellIdField;
            }
            set { commcellIdFieldSpecified = true;
                commcellIdField = value;
                
                    }
        }
      
        public Boolean iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public Int32  clientId
        {
            get
            {
                return clientIdField;
            }
            set { clientIdFieldSpecified = true;
                clientIdField = value;
                
                    }
        }
      
        public Boolean isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public string fileNameConv
        {
            get
            {
                return fileNameConvField;
            }
            set { fileNameConvFieldSpecified = true;
                fileNameConvField = value;
                
                    }
        }
      
        public Boolean isfileNameConvSet
        {
            get
            {
                return fileNameConvFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        /// <summary>
        /// Negative or zero sizes are stored as given; no conversion or bound is applied.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32  sizeKB
        {
            get
            {
                return sizeKBField;
            }
            set { sizeKBFieldSpecified = true;
                sizeKBField = value;
                
                    }
        }
      
        public Boolean issizeKBSet
        {
            get
            {
                return sizeKBFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public Int32  appType
        {
            get
            {
                return appTypeField;
            }
            set { appTypeFieldSpecified = true;
                appTypeField = value;
                
                    }
        }
      
        public Boolean isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public Int32  appId
        {
            get
            {
                return appIdField;
            }
            set { appIdFieldSpecified = true;
                appIdField = value;
                
                    }
        }
      
        public Boolean isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

    /**
    * Method: getClassDef
    */
     public override Cdef getClassDef() {
     // Returns a new descriptor on every call, built from the class name, its namespace and a
     // fixed class number that is not derived from anything in this file.
     return new Cdef((String)"DMItemInfo",(String)"DM2ContentIndexingDataContract",(int)236742154);

 }

       /// <summary>
       /// Writes the current value into fieldValue and returns whether it was explicitly set; an
       /// unassigned Int32 still comes back as a boxed 0, with the result false.
       /// </summary>
       public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      // The last digit narrows the search before the exact compare, e.g. 11371771 % 10 = 1 goes to
      // the appType branch, and 11371781 also lands there but fails the exact compare and returns
      // false.
      switch(fieldId%10) {
        case 1:

//Single Primitive  
          if(fieldId == 11371771) { fieldValue = (Object)appType; 
           return appTypeFieldSpecified;
      } else return false;
       case 2:

//Single Primitive  
          if(fieldId == 4058392) { fieldValue = (Object)sizeKB; 
           return sizeKBFieldSpecified;
      } else return false;

       case 4:

//Single Primitive  
          if(fieldId == 9142044) { fieldValue = (Object)appId; 
           return appIdFieldSpecified;
      } else return false;
       // Two ids end in 5 here: 11270185 selects commcellId and 1605115 selects fileNameConv; any
       // other id ending in 5 returns false.
       case 5:

//Single Primitive  
          if(fieldId == 11270185) { fieldValue = (Object)commcellId; 
           return commcellIdFieldSpecified;
          } else 
//Single Primitive  
          if(fieldId == 1605115) { fieldValue = (Object)fileNameConv; 
           return fileNameConvFieldSpecified;
      } else return false;
       case 6:

//Single Primitive  
          if(fieldId == 2438726) { fieldValue = (Object)clientId; 
           return clientIdFieldSpecified;
      } else return false;
       case 7:

//Single Primitive  
          if(fieldId == 6467987) { fieldValue = (Object)imsgid; 
           return imsgidFieldSpecified;
      } else return false;
    // Unknown digits, id 0 from getNameToFieldId, and negative ids (whose C# remainder is
    // negative) all end here with fieldValue left untouched.
    default: return false;
    }
  }

      /// <summary>
      /// Stores a boxed value by id and marks the field as set; an id that matches no field changes
      /// nothing and raises no error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10) {
        case 1:
       // Unboxing needs an exact boxed Int32, so a boxed Int64 throws InvalidCastException and
       // null throws NullReferenceException before the field changes.
       if(fieldId == 11371771) { appTypeFieldSpecified = true; appType = (Int32)fieldValue;  return; }  break;
       case 2:
       if(fieldId == 4058392) { sizeKBFieldSpecified = true; sizeKB = (Int32)fieldValue;  return; }  break;
       // No id in this class ends in 3, so this branch behaves like an unknown id.
       case 3:
   
    break;
       case 4:
       if(fieldId == 9142044) { appIdFieldSpecified = true; appId = (Int32)fieldValue;  return; }  break;
       case 5:
       // String fields accept null here and still count as set.
       if(fieldId == 11270185) { commcellIdFieldSpecified = true; commcellId = (Int32)fieldValue;  return; } else 
       if(fieldId == 1605115) { fileNameConvFieldSpecified = true; fileNameConv = (String)fieldValue;  return; }  break;
       case 6:
       if(fieldId == 2438726) { clientIdFieldSpecified = true; clientId = (Int32)fieldValue;  return; }  break;
       case 7:
       if(fieldId == 6467987) { imsgidFieldSpecified = true; imsgid = (String)fieldValue;  return; }  break;
    default: break;
  }
  return;
 }




   /// <summary>
   /// None of these fields is a nested element, so every id yields null.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
  switch(fieldId%10) {
       case 3:
break;
       default: break;
  }
     return null;
 }




  /// <summary>
  /// Matching is case-sensitive and exact, so "AppType" or " appType" gives 0.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
  switch(fieldName)  {
      case "imsgid" : return 6467987;
      case "commcellId" : return 11270185;
      case "clientId" : return 2438726;
      case "fileNameConv" : return 1605115;
      case "sizeKB" : return 4058392;
      case "appType" : return 11371771;
      case "appId" : return 9142044;
  }
  // 0 ends in 0, which none of the other id methods handles, so an unknown name makes them return
  // false, null or do nothing.
  return 0;
 }




   /// <summary>
   /// Builds a fresh definition for one id, or null if the id is unknown; the string fields use
   /// CSTRING and the numbers INT32.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) { 
  switch(fieldId %10) {
    case 1:
       if(fieldId == 11371771) { return new Fdef("appType",PrimitiveType.INT32,11371771,false,false); } 
       break;
    case 2:
       if(fieldId == 4058392) { return new Fdef("sizeKB",PrimitiveType.INT32,4058392,false,false); } 
       break;
    case 3:
       break;
    case 4:
       if(fieldId == 9142044) { return new Fdef("appId",PrimitiveType.INT32,9142044,false,false); } 
       break;
    case 5:
       if(fieldId == 11270185) { return new Fdef("commcellId",PrimitiveType.INT32,11270185,false,false); }
       if(fieldId == 1605115) { return new Fdef("fileNameConv",PrimitiveType.CSTRING,1605115,false,false); } 
       break;
    case 6:
       if(fieldId == 2438726) { return new Fdef("clientId",PrimitiveType.INT32,2438726,false,false); } 
       break;
    case 7:
       if(fieldId == 6467987) { return new Fdef("imsgid",PrimitiveType.CSTRING,6467987,false,false); } 
       break;
  }
  return null;

   }




 /// <summary>
 /// Returns a new list on every call, in property declaration order rather than in switch order, so
 /// callers may change it freely.
 /// </summary>
 public override List<Fdef> getAllFields() {
   return new List<Fdef>() { 
       new Fdef("imsgid",PrimitiveType.CSTRING,6467987,false,false)
      , new Fdef("commcellId",PrimitiveType.INT32,11270185,false,false)
      , new Fdef("clientId",PrimitiveType.INT32,2438726,false,false)
      , new Fdef("fileNameConv",PrimitiveType.CSTRING,1605115,false,false)
      , new Fdef("sizeKB",PrimitiveType.INT32,4058392,false,false)
      , new Fdef("appType",PrimitiveType.INT32,11371771,false,false)
      , new Fdef("appId",PrimitiveType.INT32,9142044,false,false)
  };
 }



   /// <summary>
   /// For a known id, SPECIALATTRIBUTE yields an XmlAttributeAttribute matching the property's own
   /// attribute, and IMWSDATAMEMBER yields an IMWSDataMember.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
  switch(fieldId%10) {
    case 1:
       if(fieldId == 11371771) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      // Any other attribute kind asked for a known field gives null, as does an unknown id below.
      return null;
       } 
       break;
    case 2:
       if(fieldId == 4058392) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 3:
       break;
    case 4:
       if(fieldId == 9142044) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 5:
       if(fieldId == 11270185) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       }      
       if(fieldId == 1605115) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 6:
       if(fieldId == 2438726) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 7:
       if(fieldId == 6467987) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
  }
  return null;
 }      


      /// <summary>
      /// Maps each requested class-level attribute kind to a newly built instance; kinds not listed
      /// give null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
      // Root name, empty namespace and IsNullable=false repeat the XmlRoot declared on the class.
      case AttributeEnum.XMLROOT : return new XmlRootAttribute("DM2ContentIndexing_DMItemInfo") { Namespace="", IsNullable=false};
      case AttributeEnum.IMWSDATACONTRACT : return new IMWSDataContract();
  }
  return null;
  }

}


}
