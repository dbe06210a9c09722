/*
 * Wraps a list of CommcellInfo entries as a message with a single element, commCellDetail, which
 * can be read and written through the typed property or through a numeric field id. Every id-based
 * method first switches on fieldId % 10 and then on the exact id. getNameToFieldId turns the name
 * into 12560511, and the value, definition, element and attribute methods all route that id
 * through bucket 1. The Specified flag is shared by the property and these methods and records
 * whether the list was ever assigned. getFieldValue reports that flag as its return value.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMCommCellCaptureInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CCMCommCellCaptureInfo : CSMessageBase {
    
    /// <summary>
    /// Holds the element list; it stays null until the property setter runs, since no initializer
    /// in this class fills it.
    /// </summary>
    private System.Collections.Generic.List<CommcellInfo> commCellDetailField;
    /// <summary>
    /// Public companion flag; false until the commCellDetail setter runs, and nothing in this class
    /// sets it back to false.
    /// </summary>
    public bool commCellDetailFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("commCellDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.CommcellInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CommcellInfo> commCellDetail {
        get {
            return this.commCellDetailField;
        }
        set {
            this.commCellDetailField = value;
            // Marks the field present even for a null value; getFieldValue still returns false for
            // a null list because it checks for null before it reads this flag.
            this.commCellDetailFieldSpecified = true;
        }
    }
    public bool iscommCellDetailSet {
        get { return this.commCellDetailFieldSpecified; }
        // The setter discards its value, so the flag changes only through the commCellDetail
        // setter.
        set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
        {
          // Identifies the message by class name, namespace and the numeric class id 218104886.
          return(new XmlManagedMsg.Cdef("CCMCommCellCaptureInfo","EVGuiDataContract",218104886));
        }
  
      public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // Buckets by last decimal digit: 12560511 % 10 = 1, so only case 1 can match. Any other
          // id, including the 0 that getNameToFieldId returns for unknown names, reaches default
          // and returns false with fieldValue untouched.
          switch(fieldId % 10)
            {
              case 1:
                switch (fieldId)
                  {
                    case 12560511:
                      // A null list hands the caller a fresh empty list and returns false, so
                      // callers get an empty collection rather than null; the new list is not
                      // stored on the object.
                      if(commCellDetail == null){ fieldValue = new System.Collections.Generic.List<EVGuiDataContract.CommcellInfo>();return(false);}
                      fieldValue = commCellDetail;
                      return(commCellDetailFieldSpecified);
                    default:
                      return(false);
                  }
              default:
                return(false);
            }
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId % 10)
            {
              case 1:
                switch (fieldId)
                  {
                    case 12560511:
                      // The direct cast throws InvalidCastException for a value that is not a List
                      // of CommcellInfo. A null is accepted and still sets the Specified flag. Ids
                      // other than 12560511 are silently ignored.
                      commCellDetail = (System.Collections.Generic.List<EVGuiDataContract.CommcellInfo>) fieldValue;
                      break;
                  }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
            {
              case 1:
                switch(fieldId)
                 {
                  case 12560511:
                    // Supplies a new empty element for the list field so a reader can fill it
                    // before adding it to the list; every other id gets null.
                    return(new CommcellInfo());
                  default:
                    return(null);
                 }
              default:
                return(null);
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
            {
              case "commCellDetail":
                return(12560511);
              default:
                // 0 stands for an unknown name; no field here uses that id, so the other methods
                // treat it as absent.
                return(0);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
            {
            case 1:
             switch (fieldId)
                {
                case 12560511:
                  // The fourth Fdef argument is true only for this list field among the
                  // definitions in these files.
                  return(new XmlManagedMsg.Fdef("commCellDetail",(XmlManagedMsg.PrimitiveType)13,12560511,true,false));
                default:
                  return(null);
                }
          default:
            return(null);
          }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new list on every call, holding the same single definition that getFieldDef
          // returns for 12560511.
          return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                         new XmlManagedMsg.Fdef("commCellDetail",(XmlManagedMsg.PrimitiveType)13,12560511,true,false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
         {
          switch(fieldId % 10)
            {
            case 1:
             switch (fieldId)
                {
                case 12560511:
                  switch(attributeName)
                      {
                      // Rebuilds the attributes declared on commCellDetail on request; a
                      // DataMember request is answered with IMWSDataMember rather than the
                      // framework's DataMemberAttribute.
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return( new System.Xml.Serialization.XmlElementAttribute("commCellDetail"){
                                		Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                      case XmlManagedMsg.AttributeEnum.List:
                        return( new XmlManagedMsg.ListAttribute("EVGuiMsg.CommcellInfo"));
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            default:
              return(null);
           }
          }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            // Mirrors the three class-level attributes; any other attribute kind yields null.
            switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return(new System.SerializableAttribute());
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return(new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMCommCellCaptureInfo"){ Namespace="", IsNullable=false});
              case XmlManagedMsg.AttributeEnum.DataContract:
                  return( new XmlManagedMsg.IMWSDataContract());
              default:
                 return(null);
              }
          }
}
}
