/*
 * Carries one Int32 timestamp and two lists of strings for the DM2ContentIndexing_TaggingRpt
 * message, serialized as one XML attribute plus repeated child elements, and exposed through the
 * id-based overrides of CSMessageBase. Each setter raises a public flag that getFieldValue
 * returns, except that a null list is always reported as unset. The id methods branch on id % 10
 * and then compare the exact id, and getNameToFieldId supplies those ids from field names.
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
    /// These class attributes are returned again as new objects by getClassAttribute, so the root
    /// name must match in both.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TaggingRpt", Namespace="", IsNullable=false)]
    [DataContract]
   
    public  class TaggingRpt : CSMessageBase

    {
        
        private Int32  TagTimeField;
        public Boolean TagTimeFieldSpecified = false;
        
        /// <summary>
        /// The lists are stored by reference as given; neither the setter nor setFieldValue copies
        /// them.
        /// </summary>
        private List<System.String> docIDField;
        public Boolean docIDFieldSpecified = false;
        
        private List<System.String> tagNamesField;
        public Boolean tagNamesFieldSpecified = false;
        

        [XmlAttribute()]
        [DataMember()]
        public Int32  TagTime
        {
            get
            {
                return TagTimeField;
            }
            set { TagTimeFieldSpecified = true;
                TagTimeField = value;
                
                    }
        }
      
        public Boolean isTagTimeSet
        {
            get
            {
                return TagTimeFieldSpecified;
            }
            set {
                //Single primitive. This value won't be used anywhere.
                }
        }
        

        /// <summary>
        /// XmlElement without a wrapper writes one unqualified docID element per list entry, e.g.
        /// two ids give two sibling docID elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("docID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<System.String> docID
        {
            get
            {
                return docIDField;
            }
            // Assigning null also raises the flag, yet getFieldValue still reports a null list as
            // unset.
            set { docIDFieldSpecified = true;
                docIDField = value;
                
                    }
        }
      
        /// <summary>
        /// Assignments here are discarded; clear the flag through the public docIDFieldSpecified
        /// field.
        /// </summary>
        public Boolean isdocIDSet
        {
            get
            {
                return docIDFieldSpecified;
            }
            set {
                //This value won't be used anywhere.
                }
        }
           

        [System.Xml.Serialization.XmlElement("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<System.String> tagNames
        {
            get
            {
                return tagNamesField;
            }
            set { tagNamesFieldSpecified = true;
                tagNamesField = value;
                
                    }
        }
      
        public Boolean istagNamesSet
        {
            get
            {
                return tagNamesFieldSpecified;
            }
            set {
                //This value won't be used anywhere.
                }
        }
           

    /**
    * Method: getClassDef
    */
     public override Cdef getClassDef() {
     // A new descriptor on each call, built from the class name, namespace and a fixed class
     // number.
     return new Cdef((String)"TaggingRpt",(String)"DM2ContentIndexingDataContract",(int)246225185);

 }

       /// <summary>
       /// For lists, fieldValue gets the list itself, so a caller that changes it changes this
       /// object's data.
       /// </summary>
       public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 1:

          // A null list gives the caller a new empty list and returns false even if the flag is
          // true, so callers always receive a non-null list.
          if(fieldId == 11870291) {    if(docID == null) { fieldValue = new List<System.String>();
               return false;}     fieldValue = (Object)docID; 
           return docIDFieldSpecified;
      } else return false;
       case 4:

          if(fieldId == 8443854) {    if(tagNames == null) { fieldValue = new List<System.String>();
               return false;}     fieldValue = (Object)tagNames; 
           return tagNamesFieldSpecified;
      } else return false;
       case 9:

//Single Primitive  
          if(fieldId == 14991719) { fieldValue = (Object)TagTime; 
           return TagTimeFieldSpecified;
      } else return false;
    // Unknown digits, id 0 and negative ids end here with fieldValue left unchanged.
    default: return false;
    }
  }

      /// <summary>
      /// Unmatched ids are ignored; a non-list value for a list id throws InvalidCastException,
      /// while null is accepted and marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10) {
        case 1:
       if(fieldId == 11870291) { docIDFieldSpecified = true; docID = (List<System.String>)fieldValue;  return; }  break;
       case 4:
       if(fieldId == 8443854) { tagNamesFieldSpecified = true; tagNames = (List<System.String>)fieldValue;  return; }  break;
       case 9:
       if(fieldId == 14991719) { TagTimeFieldSpecified = true; TagTime = (Int32)fieldValue;  return; }  break;
    default: break;
  }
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
  /// Case-sensitive: "TagTime" starts with a capital, so "tagTime" gives 0.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
  switch(fieldName)  {
      case "TagTime" : return 14991719;
      case "docID" : return 11870291;
      case "tagNames" : return 8443854;
  }
  return 0;
 }




   /// <summary>
   /// The two lists pass true as the fourth argument where TagTime passes false; unknown ids give
   /// null.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) { 
  switch(fieldId %10) {
    case 1:
       if(fieldId == 11870291) { return new Fdef("docID",PrimitiveType.STRING,11870291,true,false); } 
       break;
    case 4:
       if(fieldId == 8443854) { return new Fdef("tagNames",PrimitiveType.STRING,8443854,true,false); } 
       break;
    case 9:
       if(fieldId == 14991719) { return new Fdef("TagTime",PrimitiveType.INT32,14991719,false,false); } 
       break;
  }
  return null;

   }




 /// <summary>
 /// Built anew on each call, in declaration order, matching what getFieldDef returns for each id.
 /// </summary>
 public override List<Fdef> getAllFields() {
   return new List<Fdef>() { 
       new Fdef("TagTime",PrimitiveType.INT32,14991719,false,false)
      , new Fdef("docID",PrimitiveType.STRING,11870291,true,false)
      , new Fdef("tagNames",PrimitiveType.STRING,8443854,true,false)
  };
 }



   /// <summary>
   /// The list ids answer XMLELEMENT, COLLECTIONATTRIBUTE and IMWSDATAMEMBER, while TagTime answers
   /// SPECIALATTRIBUTE and IMWSDATAMEMBER; any other pairing gives null.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
  switch(fieldId%10) {
    case 1:
       if(fieldId == 11870291) {  switch(attributeName) { 
    	// Mirrors the XmlElement declared on the docID property, including its unqualified form.
    	case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("docID") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    	case AttributeEnum.COLLECTIONATTRIBUTE: return new ListAttribute("String");
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 4:
       if(fieldId == 8443854) {  switch(attributeName) { 
    	case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("tagNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    	case AttributeEnum.COLLECTIONATTRIBUTE: return new ListAttribute("String");
             case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
        }     
      return null;
       } 
       break;
    case 9:
       if(fieldId == 14991719) {  switch(attributeName) { 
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
      /// Returns new instances matching the class attributes; kinds not listed give null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
      case AttributeEnum.XMLROOT : return new XmlRootAttribute("DM2ContentIndexing_TaggingRpt") { Namespace="", IsNullable=false};
      case AttributeEnum.IMWSDATACONTRACT : return new IMWSDataContract();
  }
  return null;
  }

}


}
