using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

/**********************************

Description:

File to maintain code used by the C# WSDL request message, response message and entities for the WSDL services.  
This file contains the code for the WSDL message UpdatePseudoClientResponse.
Please do not modify this file, any modifications will be lost!

***********************************/

namespace AppDataContract {
  /// <summary>
  /// Response to the placeholder-client update. It holds a single generic entity result, which
  /// follows the same Specified-flag pattern as the request.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  
  public class UpdatePseudoClientResponse : CSMessageBase{
  
    private GenericEntityResponse responseField;
    public bool responseFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEntityResponse response {
      get {
        return this.responseField;
      }
      set {
        // Setting the response through this property marks it specified even when the value is
        // null.
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }
    
    
    /// <summary>
    /// Reports whether response was assigned. The no-op setter keeps serializers that need a
    /// writable property working.
    /// </summary>
    public bool isresponseSet {
      get { 
        return this.responseFieldSpecified;
      }
      set {} 
    }
    
    

    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef( "UpdatePseudoClientResponse", "AppDataContract", 513418515 );
    }
    /// <summary>
    /// Only field id 11998273 is known, and it falls in the branch for last digit 3. Any other id
    /// returns false and leaves fieldValue alone.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ){
      switch( fieldId % 10 ){
        case 3:
          switch( fieldId ) { 
            case 11998273: 
              // A missing response is reported as a new empty GenericEntityResponse with false, so
              // callers never receive null.
              if ( response == null ) {
                fieldValue = new GenericEntityResponse();
                return false;
              } else {
                fieldValue = this.response;
                return this.responseFieldSpecified;
              }
            default:
              return false;
            } // end switch
        default:
          return false;
      } // end switch
    } // end getFieldValue method.

    /// <summary>
    /// The cast throws if the value is not a GenericEntityResponse. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ){
      switch( fieldId % 10 ){
      case 3:
        switch( fieldId ) { 
          case 11998273: 
            this.response = (GenericEntityResponse) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 3
      } // end switch
    } // end setFieldValue method.

    /// <summary>
    /// This message has no list fields, so no element instance is ever created and the result is
    /// always null.
    /// </summary>
    public override object getElementInstance( int fieldId ){
      switch( fieldId % 10 ){
        default:
          return null; 
        } // end switch
    } // end getElementInstance method.
    /// <summary>
    /// Only the exact, case-sensitive name response matches. Anything else returns 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) { 
        case "response": 
          return 11998273;
      } // end switch
      return 0; // failure due to no match
    } // end getNameToFieldId method.
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
      switch( fieldId % 10 ){
        case 3:
          switch( fieldId ) { 
            case 11998273: 
              // The false fourth argument marks this as a single element, not a list.
              return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.ComplexType, 11998273, false, false);
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getFieldDef method.
    public override List<Fdef> getAllFields() {
      List <Fdef> values = new List <Fdef>();
      values.Add( new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.ComplexType, 11998273, false, false));
      return values;
    }  // end getAllFields method
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
      switch( fieldId % 10 ){
        case 3:
          switch( fieldId ) { 
            case 11998273:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        default:
          return null; 
        } // end switch
    } // end getFieldAttribute method.

    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // This root name must stay the same as the class-level XmlRoot attribute.
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    } // end getClassAttribute

  } // end class UpdatePseudoClientResponse

} // end namespace AppDataContract
