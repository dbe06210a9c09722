/*
 * A response message that pairs a Header and an overall ErrorInfo with a list of per-client
 * ClientError entries and a numeric operation value. Setters raise public Specified flags, and
 * getFieldValue returns those flags as its result. The id-based overrides reach the four fields
 * through the ids that getNameToFieldId hands out. clientList is the only list field: getFieldDef
 * and getAllFields give it a true fourth argument, and getElementInstance supplies a new
 * ClientError for its id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

using CV = XmlManagedMsg;

namespace EVGuiDataContract {
  #pragma warning disable 1591

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class ClientNameControlResp : CSMessageBase {
    
    private Header headerField;
    
    public bool headerFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list rather than returning null.
    /// </summary>
    private List<ClientError> clientListField;
    
    public bool clientListFieldSpecified;
    
    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute, while header, clientList and error are elements.
    /// </summary>
    private uint operationField;
    
    public bool operationFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [CV.ListAttribute("EVGuiDataContract.ClientError")]
    [System.Runtime.Serialization.DataMember()]
    public List<ClientError> clientList {
      // Returns the stored list itself, so adding entries changes this message without going
      // through the setter or touching clientListFieldSpecified.
      get {
        return this.clientListField;
      }
      set {
        this.clientListField = value;
        // Assigning null or an empty list still marks the list as specified.
        this.clientListFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isclientListSet {
      get {
        return this.clientListFieldSpecified;
      }
      set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ErrorInfo error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        // Any uint, 0 included, marks operation as specified.
        this.operationFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isoperationSet {
      get {
        return this.operationFieldSpecified;
      }
      // Writes are ignored; only the operation setter or a direct write to operationFieldSpecified
      // changes the flag.
      set {}
    }

    //===================================================================
    // IMSMessage overrides

    public override CV.Cdef getClassDef()
    {
      // The same Cdef contents are returned on every call.
      return ( new CV.Cdef("ClientNameControlResp", "EVGuiDataContract",  218104811));
    }

    //-------------------------------------------------------------------

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each remainder has one id here: 11680521 gives 1, 12898824 gives 4, 1758567 gives 7 and
      // 3465869 gives 9. Ids outside these four end at false with fieldValue untouched.
      switch (fieldId % 10) {
        case  1:
          if ( fieldId == 11680521 ) {
            // A null list is reported as a new empty List<ClientError> with false. The null check
            // comes first, so a list explicitly set to null also reports false although its flag
            // is true.
            if ( this.clientList == null ) {
              fieldValue = (object)(new List<ClientError>());
              return false;
            }
            fieldValue = (object)(this.clientList);
            return this.clientListFieldSpecified;
          }
          break;
        case  4:
          if ( fieldId == 12898824 ) {
            if ( this.error == null ) {
              // Same substitution for error: callers get an empty ErrorInfo, never null.
              fieldValue = (object)(new ErrorInfo());
              return false;
            }
            fieldValue = (object)(this.error);
            return this.errorFieldSpecified;
          }
          break;
        case  7:
          if ( fieldId == 1758567 ) {
            fieldValue = (object)(this.operation);
            return this.operationFieldSpecified;
          }
          break;
        case  9:
          if ( fieldId == 3465869 ) {
            // A missing header comes back as a new empty Header with false, checked before the
            // flag for the same reason as the list.
            if ( this.header == null ) {
              fieldValue = (object)(new Header());
              return false;
            }
            fieldValue = (object)(this.header);
            return this.headerFieldSpecified;
          }
          break;
      }
      
      return false;
    }
    
    //-------------------------------------------------------------------
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties, so each raises its flag; the list and compound objects
      // are stored as given.
      switch (fieldId % 10) {
        case  1:
          if ( fieldId == 11680521 ) {
            // Needs a List<ClientError>. Another collection type throws InvalidCastException,
            // while null is stored and marks the list as specified.
            this.clientList = (List<ClientError>)(fieldValue);
          }
          break;
        case  4:
          if ( fieldId == 12898824 ) {
            this.error = (ErrorInfo)(fieldValue);
          }
          break;
        case  7:
          if ( fieldId == 1758567 ) {
            // Needs exactly a boxed uint; a boxed int fails to unbox.
            this.operation = (uint)(fieldValue);
          }
          break;
        case  9:
          if ( fieldId == 3465869 ) {
            this.header = (Header)(fieldValue);
          }
          break;
      }
    }
    
    //-------------------------------------------------------------------

    public override object getElementInstance(int fieldId)
    {
      // Yields a fresh ClientError only for the clientList id. For example, 11680521 % 10 is 1, so
      // it reaches case 1 and matches. The compound but non-list ids for header and error, like
      // every other id, get null.
      switch ( fieldId % 10 ) {
        case  1:
          if ( fieldId == 11680521 ) {
            return ( new ClientError() );
          }
          break;
      }
      
      return null;
    }
       
    //-------------------------------------------------------------------

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "header":
          return 3465869;
        case "clientList":
          return 11680521;
        case "error":
          return 12898824;
        case "operation":
          return 1758567;
      }
      
      // Unknown names return 0, which no field here uses.
      return 0;
    }
    
    //-------------------------------------------------------------------
    
    public override CV.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case  1:
          if ( fieldId == 11680521 ) {
            // The fourth argument is true only here, on the one List-typed field.
            return ( new CV.Fdef("clientList",  CV.PrimitiveType.CompoundEnum, 11680521, true, false));
          }
          break;
        case  4:
          if ( fieldId == 12898824 ) {
            return ( new CV.Fdef("error",  CV.PrimitiveType.CompoundEnum, 12898824, false, false));
          }
          break;
        case  7:
          if ( fieldId == 1758567 ) {
            return ( new CV.Fdef("operation",  CV.PrimitiveType.UIntegerEnum, 1758567, false, false));
          }
          break;
        case  9:
          if ( fieldId == 3465869 ) {
            return ( new CV.Fdef("header",  CV.PrimitiveType.CompoundEnum, 3465869, false, false));
          }
          break;
      }
      
      return ( null);
    }

    //-------------------------------------------------------------------

    public override List<CV.Fdef> getAllFields()
    {
      List<CV.Fdef> tmpList = new List<CV.Fdef>();

      // Entries are not in declaration order: operation comes first, then header, clientList and
      // error.
      tmpList.Add(new CV.Fdef("operation",  CV.PrimitiveType.UIntegerEnum, 1758567, false, false));
      tmpList.Add(new CV.Fdef("header",  CV.PrimitiveType.CompoundEnum, 3465869, false, false));
      tmpList.Add(new CV.Fdef("clientList",  CV.PrimitiveType.CompoundEnum, 11680521, true, false));
      tmpList.Add(new CV.Fdef("error",  CV.PrimitiveType.CompoundEnum, 12898824, false, false));
      
      return ( tmpList );
    }
    
    // end of IMSMessage overrides
    //===================================================================
    
    //===================================================================
    // Attribute string generation
    
    public override System.Attribute getFieldAttribute(int fieldId, CV.AttributeEnum attributeName)
    {
      // Each id answers the attribute kinds declared on its property; clientList also answers
      // List. Kinds a field does not declare, and unknown ids, return null.
      switch (fieldId % 10) {
        case  1:
          if ( fieldId == 11680521 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlElement:
                return ( new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
              case CV.AttributeEnum.List:
                return ( new CV.ListAttribute("EVGuiMsg.ClientError") );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  4:
          if ( fieldId == 12898824 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlElement:
                return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  7:
          if ( fieldId == 1758567 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
        case  9:
          if ( fieldId == 3465869 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlElement:
                return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
              case CV.AttributeEnum.DataMember:
                return ( new CV.IMWSDataMember() );
            }
          } 
          break;
      }

      return ( null );
    }
    
    //-------------------------------------------------------------------

    public override System.Attribute getClassAttribute(CV.AttributeEnum attributeName)
    {
      // Class-level counterparts of the attributes on the class; the XmlRoot name must match
      // EVGui_ClientNameControlResp.
      switch ( attributeName ) {
        case CV.AttributeEnum.Serializable:
          return ( new System.SerializableAttribute() );
        case CV.AttributeEnum.XmlRoot:
          return ( new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlResp") { Namespace = "", IsNullable = false } );
        case CV.AttributeEnum.DataContract:
          return ( new CV.IMWSDataContract() );
      }

      return ( null );
    }
    
    // end of attribute string generation
    //===================================================================
  }
  #pragma warning restore 1591  
}
