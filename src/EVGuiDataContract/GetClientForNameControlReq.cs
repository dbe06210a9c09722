/*
 * A request message whose only content is a Header, stored with the same value-plus-Specified-flag
 * pattern as the other messages here. The id-based overrides know a single id, 3465869, which
 * getNameToFieldId returns for "header". Its last digit, 9, selects the only case. Every other id
 * or name ends at false, null or 0.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetClientForNameControlReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue then hands back a new empty Header instead.
    /// </summary>
    private Header headerField;
    
    public bool headerFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        // Any assignment, including null, sets headerFieldSpecified.
        this.headerFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      // Writes are discarded, so the flag follows the header setter or a direct write to
      // headerFieldSpecified.
      set {}
    }

    //===================================================================
    // IMSMessage overrides

    public override CV.Cdef getClassDef()
    {
      // The same Cdef contents are returned on every call.
      return ( new CV.Cdef("GetClientForNameControlReq", "EVGuiDataContract",  218104812));
    }

    //-------------------------------------------------------------------

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case  9:
          if ( fieldId == 3465869 ) {
            // Checked before the flag, so a header explicitly set to null reports false with a new
            // Header rather than null.
            if ( this.header == null ) {
              fieldValue = (object)(new Header());
              return false;
            }
            fieldValue = (object)(this.header);
            return this.headerFieldSpecified;
          }
          break;
      }
      
      // Unknown ids leave fieldValue as the caller passed it.
      return false;
    }
    
    //-------------------------------------------------------------------
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case  9:
          if ( fieldId == 3465869 ) {
            // Needs a Header object; another type throws InvalidCastException. Null is stored and
            // still marks header as specified.
            this.header = (Header)(fieldValue);
          }
          break;
      }
    }
    
    //-------------------------------------------------------------------

    public override object getElementInstance(int fieldId)
    {
      // header is compound but not a list, so there is no element type to create, and null is
      // returned for every id.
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
        case "header":
          return 3465869;
      }
      
      // Only the exact, case-sensitive name "header" maps to an id; anything else gives 0.
      return 0;
    }
    
    //-------------------------------------------------------------------
    
    public override CV.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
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
      // A fresh one-entry list on every call, matching the descriptor from getFieldDef.
      List<CV.Fdef> tmpList = new List<CV.Fdef>();

      tmpList.Add(new CV.Fdef("header",  CV.PrimitiveType.CompoundEnum, 3465869, false, false));
      
      return ( tmpList );
    }
    
    // end of IMSMessage overrides
    //===================================================================
    
    //===================================================================
    // Attribute string generation
    
    public override System.Attribute getFieldAttribute(int fieldId, CV.AttributeEnum attributeName)
    {
      // header answers XmlElement with unqualified form and DataMember; XmlAttribute, any other
      // kind, or an unknown id returns null.
      switch (fieldId % 10) {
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
      // Rebuilds the class-level attributes; the XmlRoot name must match
      // EVGui_GetClientForNameControlReq on the class.
      switch ( attributeName ) {
        case CV.AttributeEnum.Serializable:
          return ( new System.SerializableAttribute() );
        case CV.AttributeEnum.XmlRoot:
          return ( new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlReq") { Namespace = "", IsNullable = false } );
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
