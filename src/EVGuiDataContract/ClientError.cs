/*
 * Carries one client's numeric id together with an ErrorInfo describing a failure;
 * ClientNameControlResp holds these as the entries of its clientList. As elsewhere, each property
 * setter raises a public Specified flag. The id-based overrides reach clientId through 2438726
 * (last digit 6) and error through 12898824 (last digit 4). Unknown ids or names end at false,
 * null or 0.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientError", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class ClientError : CSMessageBase {
    
    private uint clientIdField;
    
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// Compound field: null until assigned, and getFieldValue never returns that null to the
    /// caller.
    /// </summary>
    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        // Any uint, 0 included, marks clientId as specified.
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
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
        // Assigning null still raises errorFieldSpecified.
        this.errorFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      // The empty setter discards writes; the flag follows the error setter or a direct write to
      // errorFieldSpecified.
      set {}
    }
    
    //===================================================================
    // IMSMessage overrides

    public override CV.Cdef getClassDef()
    {
      // The same Cdef contents are returned on every call.
      return ( new CV.Cdef("ClientError", "EVGuiDataContract",  228605149));
    }

    //-------------------------------------------------------------------

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case  4:
          if ( fieldId == 12898824 ) {
            // A missing error comes back as a new empty ErrorInfo with false, so callers always
            // get a non-null object. The null check runs before the flag, so an error explicitly
            // set to null also reports false even though its flag is true.
            if ( this.error == null ) {
              fieldValue = (object)(new ErrorInfo());
              return false;
            }
            fieldValue = (object)(this.error);
            return this.errorFieldSpecified;
          }
          break;
        case  6:
          if ( fieldId == 2438726 ) {
            // The boxed value is written even when the flag is false; only the return value shows
            // whether it was set.
            fieldValue = (object)(this.clientId);
            return this.clientIdFieldSpecified;
          }
          break;
      }
      
      return false;
    }
    
    //-------------------------------------------------------------------
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case  4:
          if ( fieldId == 12898824 ) {
            // A null fieldValue is stored and marks error as specified; an object of another type
            // throws InvalidCastException.
            this.error = (ErrorInfo)(fieldValue);
          }
          break;
        case  6:
          if ( fieldId == 2438726 ) {
            // Needs exactly a boxed uint; a boxed int fails to unbox.
            this.clientId = (uint)(fieldValue);
          }
          break;
      }
    }
    
    //-------------------------------------------------------------------

    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list, so every id yields null.
      switch ( fieldId % 10 ) {
      default:
        break;
      }
      
      return null;
    }
       
    //-------------------------------------------------------------------

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "error":
          return 12898824;
      }
      
      // Unknown or differently cased names return 0, which matches no field id.
      return 0;
    }
    
    //-------------------------------------------------------------------
    
    public override CV.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case  4:
          if ( fieldId == 12898824 ) {
            // CompoundEnum is used for the ErrorInfo-typed field, UIntegerEnum for clientId.
            return ( new CV.Fdef("error",  CV.PrimitiveType.CompoundEnum, 12898824, false, false));
          }
          break;
        case  6:
          if ( fieldId == 2438726 ) {
            return ( new CV.Fdef("clientId",  CV.PrimitiveType.UIntegerEnum, 2438726, false, false));
          }
          break;
      }
      
      return ( null);
    }

    //-------------------------------------------------------------------

    public override List<CV.Fdef> getAllFields()
    {
      // Returns a fresh list each call, in declaration order.
      List<CV.Fdef> tmpList = new List<CV.Fdef>();

      tmpList.Add(new CV.Fdef("clientId",  CV.PrimitiveType.UIntegerEnum, 2438726, false, false));
      tmpList.Add(new CV.Fdef("error",  CV.PrimitiveType.CompoundEnum, 12898824, false, false));
      
      return ( tmpList );
    }
    
    // end of IMSMessage overrides
    //===================================================================
    
    //===================================================================
    // Attribute string generation
    
    public override System.Attribute getFieldAttribute(int fieldId, CV.AttributeEnum attributeName)
    {
      // error is serialized as an element, so it answers XmlElement with unqualified form, while
      // clientId answers XmlAttribute. Asking either field for the other kind returns null.
      switch (fieldId % 10) {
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
        case  6:
          if ( fieldId == 2438726 ) {
            switch ( attributeName ) {
              case CV.AttributeEnum.XmlAttribute:
                return ( new System.Xml.Serialization.XmlAttributeAttribute() );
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
      // Same class-level set as the other messages, with the XmlRoot name EVGui_ClientError; it
      // must match the attribute on the class.
      switch ( attributeName ) {
        case CV.AttributeEnum.Serializable:
          return ( new System.SerializableAttribute() );
        case CV.AttributeEnum.XmlRoot:
          return ( new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientError") { Namespace = "", IsNullable = false } );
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
