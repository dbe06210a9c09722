/*
 * Defines a serializable request message with two optional fields: the boolean selectOutput and a
 * JobFilter. Each field has a public flag that its property setter raises. On top of the XML and
 * data-contract attributes, the class answers its CSMessageBase base by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * rebuild the attributes declared in the code. Every id lookup first branches on fieldId % 10, and
 * both ids end in 9, so any other remainder falls to the default result.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract{
       [Serializable]
       [XmlRoot(
        @"JobManager_JobDetailStreamRequestForO365",
        Namespace=@"",
        IsNullable=false
       )]
       [DataContract]
       public class JobDetailStreamRequestForO365 : CSMessageBase
       {
         private bool selectOutputField ; 

         /// <summary>
         /// Raised by the selectOutput setter even when the assigned value is false, so it records
         /// assignment, not truth; being public, it can also be written directly.
         /// </summary>
         public bool selectOutputFieldSpecified ; 

                  
          [XmlAttribute]
          [DataMember]
          public bool selectOutput
         {
           get
           {
             return selectOutputField;
           } 
           set
           { 
             selectOutputField = value;
             selectOutputFieldSpecified = true;
           } 
  
          
         }
         /// <summary>
         /// The setter discards its value, so this only reports the flag.
         /// </summary>
         public bool isselectOutputSet { 
           get{ return selectOutputFieldSpecified;} set{}
         }
  
                     private JobFilter jobFilterField ; 

         public bool jobFilterFieldSpecified ; 

                  
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
          [DataMember]
          public JobFilter jobFilter
         {
           get
           {
             return jobFilterField;
           } 
           set
           { 
             jobFilterField = value;
             // Set even when null is assigned, so the flag can be true while jobFilter is null.
             jobFilterFieldSpecified = true;
           } 
  
          
         }
         public bool isjobFilterSet { 
           get{ return jobFilterFieldSpecified;} set{}
         }
  
                         public override Cdef getClassDef() {
                               return new  Cdef ("JobDetailStreamRequestForO365", "JobManagerDataContract", 368730443);
         }
       

         /// <summary>
         /// The value is passed out through fieldValue, and the return value says whether that
         /// field was set. Example: 14716189 % 10 = 9, so it reaches the inner switch. An unknown
         /// id leaves fieldValue untouched and returns false.
         /// </summary>
         public override bool getFieldValue (int fieldId, ref object fieldValue ) {
         switch ( fieldId % 10 )
         {
           case 9 : 
             switch ( fieldId )
             {
               //selectOutput
               case 14716189 :  
                 fieldValue = this.selectOutput ; 
                return (this.selectOutputFieldSpecified) ;
               //jobFilter
               case 8966549 : 
               // A null jobFilter yields a new empty JobFilter and false, even if the flag is
               // true, so callers never receive null here.
               if ( this.jobFilter is null ) 
               {
                 fieldValue = new  JobFilter() ; 
                 return false ;
               }
                 fieldValue = this.jobFilter ; 
                return (this.jobFilterFieldSpecified) ;
             default :
               return false ;
           }
           default :
             return false;
         }
    } 
    /// <summary>
    /// Writes go through the property setters, so the matching flag is raised. A value of the wrong
    /// type throws on the cast, and so does null for selectOutput when unboxing to bool. Unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch ( fieldId % 10 )
         {
           case 9 : 
             switch ( fieldId )
             {
               //selectOutput
               case 14716189 : 
                 this.selectOutput = (bool)( fieldValue ); 
                break;
               //jobFilter
               case 8966549 : 
                 this.jobFilter = (JobFilter)( fieldValue ); 
                break;
             default:
               break;
           }
             break;
           default :
             break;
         }
   } 
  
         /// <summary>
         /// Returns null for every id.
         /// </summary>
         public override Object getElementInstance(int fieldId) {
         switch ( fieldId % 10 )
         {
           default :
             return null;
         }
    }
    /// <summary>
    /// Unknown names give 0; since 0 % 10 is 0, passing it to the other lookups yields false, null
    /// or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
         switch (fieldName)
         {
           case "selectOutput":  
              return 14716189;                                                                  //selectOutput
           case "jobFilter":  
              return 8966549;                                                                  //jobFilter
           default:
              return 0;
         }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch ( fieldId % 10 )
         {
           case 9 : 
             switch ( fieldId )
             {
               //selectOutput
               case 14716189 :  
              // The name, type and id must match getAllFields and the switch cases above.
              return new XmlManagedMsg.Fdef ("selectOutput", XmlManagedMsg.PrimitiveType.@BOOL, 14716189U, false, false);
               //jobFilter
               case 8966549 :  
              return new XmlManagedMsg.Fdef ("jobFilter", XmlManagedMsg.PrimitiveType.@CLASSTYPE, 8966549U, false, false);
           default :
             return null;
           }
            default:
             return null;
         }
    }
    /// <summary>
    /// Builds a new list on each call, in the same order and with the same arguments as
    /// getFieldDef.
    /// </summary>
    public override List < XmlManagedMsg.Fdef > getAllFields()
    {
     return new List<XmlManagedMsg.Fdef> {
       new XmlManagedMsg.Fdef ("selectOutput", XmlManagedMsg.PrimitiveType.@BOOL, 14716189U, false, false),
       new XmlManagedMsg.Fdef ("jobFilter", XmlManagedMsg.PrimitiveType.@CLASSTYPE, 8966549U, false, false),
     };
    }


    /// <summary>
    /// Attributes come back as new instances: XmlAttribute for selectOutput, and an unqualified
    /// XmlElement for jobFilter. Each field also has IMWSDataMember in place of DataMember. Any
    /// other id or attribute pairing gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId % 10 )
    {
      case 9:
       {
        switch ( fieldId )
        {
          //selectOutput
          case 14716189:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() ;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember() ;       
              default:
               return null ;
            }
          //jobFilter
          case 8966549:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.@Unqualified} ;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember() ;       
              default:
               return null ;
            }
          default:
           return null ;
        }
      }
     default:
      return null ;
    }
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerialVirtualAttribute:
                return new System.SerializableAttribute() ;            
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot on the
                // class and must stay equal to it.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365"){Namespace="", IsNullable=false} ;            
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); ; 
        default:
          return null;
      } 

    }
    /// <summary>
    /// Leaves both fields at their defaults with both flags false; XmlSerializer needs a public
    /// parameterless constructor.
    /// </summary>
    public JobDetailStreamRequestForO365() {
    }
}
}
