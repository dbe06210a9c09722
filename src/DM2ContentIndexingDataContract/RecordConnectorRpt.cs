/*
 * Carries five optional values (an unsigned job number, an Int32 and three strings) for the
 * DM2ContentIndexing_RecordConnectorRpt message, readable both as XML-attribute properties and
 * through the id-based overrides of CSMessageBase. Every property setter raises a public flag, and
 * getFieldValue hands that flag back as its result, so an explicit 0 or empty value differs from
 * one never assigned. The id methods branch on id % 10 and then test the exact id, with two pairs
 * of fields sharing a last digit. getNameToFieldId gives the id that the get, set, definition and
 * attribute methods expect.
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
    /// The class-level attributes here are returned again as new objects by getClassAttribute, and
    /// the two must keep the same root name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RecordConnectorRpt", Namespace="", IsNullable=false)]
    [DataContract]
   
    public  class RecordConnectorRpt : CSMessageBase

    {
        
        /// <summary>
        /// jobId is the only unsigned field; both its property and setFieldValue work with UInt32.
        /// </summary>
        private UInt32   jobIdField;
        public Boolean jobIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain Int32 with no conversion or range check.
        /// </summary>
        private Int32  checkedInTimeField;
        public Boolean checkedInTimeFieldSpecified = false;
        
        private string ruleNameField;
        public Boolean ruleNameFieldSpecified = false;
        
        private string docLibNameField;
        public Boolean docLibNameFieldSpecified = false;
        
        private string urlField;
        public Boolean urlFieldSpecified = false;
        

        [XmlAttribute()]
        [DataMember()]
        public UInt32   jobId
        {
            get
            {
                return jobIdField;
            }
            // The flag is set before the value and is never reset by this class, so even assigning
            // 0 marks the field as present.
            set { jobIdFieldSpecified = true;
                jobIdField = value;
                
                    }
        }
      
        /// <summary>
        /// Writes to this property are discarded; the public jobIdFieldSpecified field is the only
        /// way to clear the flag.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public Int32  checkedInTime
        {
            get
            {
                return checkedInTimeField;
            }
            set { checkedInTimeFieldSpecified = true;
                checkedInTimeField = value;
                
                    }
        }
      
        public Boolean ischeckedInTimeSet
        {
            get
            {
                return checkedInTimeFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        /// <summary>
        /// Strings are serialized as XML attributes, and assigning null still marks the field as
        /// set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ruleName
        {
            get
            {
                return ruleNameField;
            }
            set { ruleNameFieldSpecified = true;
                ruleNameField = value;
                
                    }
        }
      
        public Boolean isruleNameSet
        {
            get
            {
                return ruleNameFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public string docLibName
        {
            get
            {
                return docLibNameField;
            }
            set { docLibNameFieldSpecified = true;
                docLibNameField = value;
                
                    }
        }
      
        public Boolean isdocLibNameSet
        {
            get
            {
                return docLibNameFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        [XmlAttribute()]
        [DataMember()]
        public string url
        {
            get
            {
                return urlField;
            }
            set { urlFieldSpecified = true;
                urlField = value;
                
                    }
        }
      
        public Boolean isurlSet
        {
            get
            {
                return urlFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

    /**
    * Method: getClassDef
    */
     public override Cdef getClassDef() {
     // A new descriptor is built on each call from the class name, namespace and a fixed class
     // number.
     return new Cdef((String)"RecordConnectorRpt",(String)"DM2ContentIndexingDataContract",(int)251550074);

 }

       /// <summary>
       /// Puts the current value in fieldValue and returns the set flag, so an unassigned field
       /// still yields its default with false.
       /// </summary>
       public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      // Two fields share each of digits 2 and 9: 633272 and 8456792 both give 2, and 10476569 and
      // 116079 both give 9, so the exact compare picks between them.
      switch(fieldId%10) {
        case 2:

//Single Primitive  
          if(fieldId == 633272) { fieldValue = (Object)jobId; 
           return jobIdFieldSpecified;
          } else 
//Single Primitive  
          if(fieldId == 8456792) { fieldValue = (Object)docLibName; 
           return docLibNameFieldSpecified;
      } else return false;
       case 5:

//Single Primitive  
          if(fieldId == 8300455) { fieldValue = (Object)ruleName; 
           return ruleNameFieldSpecified;
      } else return false;
       case 9:

//Single Primitive  
          if(fieldId == 10476569) { fieldValue = (Object)checkedInTime; 
           return checkedInTimeFieldSpecified;
          } else 
//Single Primitive  
          if(fieldId == 116079) { fieldValue = (Object)url; 
           return urlFieldSpecified;
      } else return false;
    // Ids ending in any other digit, id 0 and negative ids fall here and leave fieldValue as it
    // was.
    default: return false;
    }
  }

      /// <summary>
      /// Stores a boxed value by id; ids that match nothing are ignored without an error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10) {
        case 2:
       // The unboxing cast needs a boxed UInt32 exactly, so passing a boxed Int32 such as 5 throws
       // InvalidCastException.
       if(fieldId == 633272) { jobIdFieldSpecified = true; jobId = (UInt32  )fieldValue;  return; } else 
       if(fieldId == 8456792) { docLibNameFieldSpecified = true; docLibName = (String)fieldValue;  return; }  break;
       case 5:
       if(fieldId == 8300455) { ruleNameFieldSpecified = true; ruleName = (String)fieldValue;  return; }  break;
       case 9:
       if(fieldId == 10476569) { checkedInTimeFieldSpecified = true; checkedInTime = (Int32)fieldValue;  return; } else 
       if(fieldId == 116079) { urlFieldSpecified = true; url = (String)fieldValue;  return; }  break;
    default: break;
  }
  // Reached for unmatched ids in a known digit group and for every unknown digit.
  return;
 }




   /// <summary>
   /// No field is a nested element, so every id gives null.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
  switch(fieldId%10) {
       default: break;
  }
     return null;
 }




  /// <summary>
  /// Case-sensitive name lookup; any other name gives 0, which every id method treats as unknown.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
  switch(fieldName)  {
      case "jobId" : return 633272;
      case "checkedInTime" : return 10476569;
      case "ruleName" : return 8300455;
      case "docLibName" : return 8456792;
      case "url" : return 116079;
  }
  return 0;
 }




   /// <summary>
   /// Returns a new definition for one id or null; jobId is declared UINT32, checkedInTime INT32
   /// and the three strings STRING.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) { 
  switch(fieldId %10) {
    case 1:
       break;
    case 2:
       if(fieldId == 633272) { return new Fdef("jobId",PrimitiveType.UINT32,633272,false,false); }    
       if(fieldId == 8456792) { return new Fdef("docLibName",PrimitiveType.STRING,8456792,false,false); } 
       break;
    case 5:
       if(fieldId == 8300455) { return new Fdef("ruleName",PrimitiveType.STRING,8300455,false,false); } 
       break;
    case 9:
       if(fieldId == 10476569) { return new Fdef("checkedInTime",PrimitiveType.INT32,10476569,false,false); }
       if(fieldId == 116079) { return new Fdef("url",PrimitiveType.STRING,116079,false,false); } 
       break;
  }
  return null;

   }




 /// <summary>
 /// A new list on each call, in declaration order, holding the same definitions getFieldDef builds
 /// one at a time.
 /// </summary>
 public override List<Fdef> getAllFields() {
   return new List<Fdef>() { 
       new Fdef("jobId",PrimitiveType.UINT32,633272,false,false)
      , new Fdef("checkedInTime",PrimitiveType.INT32,10476569,false,false)
      , new Fdef("ruleName",PrimitiveType.STRING,8300455,false,false)
      , new Fdef("docLibName",PrimitiveType.STRING,8456792,false,false)
      , new Fdef("url",PrimitiveType.STRING,116079,false,false)
  };
 }



   /// <summary>
   /// Known ids answer SPECIALATTRIBUTE with an XmlAttributeAttribute and IMWSDATAMEMBER with an
   /// IMWSDataMember; other kinds or ids give null.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
  switch(fieldId%10) {
    case 1:
       break;
    case 2:
       if(fieldId == 633272) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       }      
       if(fieldId == 8456792) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 5:
       if(fieldId == 8300455) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 9:
       if(fieldId == 10476569) {  switch(attributeName) { 
             case AttributeEnum.SPECIALATTRIBUTE: return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       }      
       if(fieldId == 116079) {  switch(attributeName) { 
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
      /// Returns new instances matching the class's own attributes; kinds not listed give null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
      case AttributeEnum.XMLROOT : return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorRpt") { Namespace="", IsNullable=false};
      case AttributeEnum.IMWSDATACONTRACT : return new IMWSDataContract();
  }
  return null;
  }

}


}
