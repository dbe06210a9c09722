/*
 * Carries a list of AdvancedPatchingOptions entries and a GenericResp under the root element
 * App_GetAdvancedPatchingOptionsResponse. Both are optional, and each is tracked by a Specified
 * flag that its property setter raises. The CSMessageBase overrides let the framework read and
 * write both fields by numeric id, dispatching first on the id's last digit and then on the full
 * id. getElementInstance returns a new, empty AdvancedPatchingOptions for the list field's id.
 */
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
This file contains the code for the WSDL message GetAdvancedPatchingOptionsResponse.
Please do not modify this file, any modifications will be lost!

***********************************/

namespace AppDataContract {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  
  public class GetAdvancedPatchingOptionsResponse : CSMessageBase{
  
    /// <summary>
    /// Serialized as repeated patchOptions elements, one per entry, with no wrapping element. The
    /// field stays null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<AdvancedPatchingOptions> patchOptionsField;
    public bool patchOptionsFieldSpecified;

    /// <summary>
    /// Like patchOptions, errorResp starts null and unspecified.
    /// </summary>
    private GenericResp errorRespField;
    public bool errorRespFieldSpecified;
    

    [System.Xml.Serialization.XmlElementAttribute("patchOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AdvancedPatchingOptions")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AdvancedPatchingOptions> patchOptions {
      get {
        return this.patchOptionsField;
      }
      set {
        this.patchOptionsField = value;
        this.patchOptionsFieldSpecified = true;
      }
    }
    
    
    /// <summary>
    /// Reports the flag only; assignments are discarded, as with iserrorRespSet.
    /// </summary>
    public bool ispatchOptionsSet {
      get { 
        return this.patchOptionsFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }
    
    
    public bool iserrorRespSet {
      get { 
        return this.errorRespFieldSpecified;
      }
      set {} 
    }
    
    

    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef( "GetAdvancedPatchingOptionsResponse", "AppDataContract", 515252845 );
    }
    /// <summary>
    /// For these complex fields fieldValue never receives null: a null field yields a new empty
    /// GenericResp or list, and false is returned. Because the null check comes first, a field set
    /// to null through its property reports false even though its Specified flag is true. For
    /// example, 5741878 % 10 is 8, so case 8 returns the list together with
    /// patchOptionsFieldSpecified.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 10706424: 
              if ( errorResp == null ) {
                fieldValue = new GenericResp();
                return false;
              } else {
                fieldValue = this.errorResp;
                return this.errorRespFieldSpecified;
              }
            default:
              return false;
            } // end switch
        case 8:
          switch( fieldId ) { 
            case 5741878: 
              if ( patchOptions == null ) {
                fieldValue = new System.Collections.Generic.List<AdvancedPatchingOptions>();
                return false;
              } else {
                fieldValue = this.patchOptions;
                return this.patchOptionsFieldSpecified;
              }
            default:
              return false;
            } // end switch
        default:
          return false;
      } // end switch
    } // end getFieldValue method.

    /// <summary>
    /// Assigns through the property setters so the Specified flags are raised. A value of the wrong
    /// type makes the cast throw, while null is stored as null with the flag still set to true.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ){
      switch( fieldId % 10 ){
      case 4:
        switch( fieldId ) { 
          case 10706424: 
            this.errorResp = (GenericResp) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 4
      case 8:
        switch( fieldId ) { 
          case 5741878: 
            this.patchOptions = (System.Collections.Generic.List<AdvancedPatchingOptions>) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 8
      } // end switch
    } // end setFieldValue method.

    /// <summary>
    /// Returns a new empty AdvancedPatchingOptions only for the list id 5741878, a separate
    /// instance on each call. errorResp and any other id get null.
    /// </summary>
    public override object getElementInstance( int fieldId ){
      switch( fieldId % 10 ){
        case 8:
          switch( fieldId ) { 
            case 5741878: 
              return new AdvancedPatchingOptions();
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getElementInstance method.
    /// <summary>
    /// Exact, case-sensitive lookup. An unknown name returns 0, which no id-based method here has a
    /// case for.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) { 
        case "patchOptions": 
          return 5741878;
        case "errorResp": 
          return 10706424;
      } // end switch
      return 0; // failure due to no match
    } // end getNameToFieldId method.
    /// <summary>
    /// The fourth Fdef argument is true only for patchOptions, the one list-typed field in this
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 10706424: 
              return new XmlManagedMsg.Fdef( "errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false);
            default:
              return null;
            } // end switch
        case 8:
          switch( fieldId ) { 
            case 5741878: 
              return new XmlManagedMsg.Fdef( "patchOptions", XmlManagedMsg.PrimitiveType.ComplexType, 5741878, true, false);
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getFieldDef method.
    /// <summary>
    /// Builds a new list per call, in declaration order, and it must hold the same ids that
    /// getFieldDef and getNameToFieldId use.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List <Fdef> values = new List <Fdef>();
      values.Add( new XmlManagedMsg.Fdef( "patchOptions", XmlManagedMsg.PrimitiveType.ComplexType, 5741878, true, false));
      values.Add( new XmlManagedMsg.Fdef( "errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false));
      return values;
    }  // end getAllFields method
    /// <summary>
    /// Only patchOptions answers a List attribute query. errorResp's XmlElementAttribute carries no
    /// explicit element name, so XmlSerializer takes the member name.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 10706424:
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
        case 8:
          switch( fieldId ) { 
            case 5741878:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("patchOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return  new XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions");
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

    /// <summary>
    /// Mirrors the class declaration's attributes with new instances, using the
    /// App_GetAdvancedPatchingOptionsResponse root name. Unknown names give null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    } // end getClassAttribute

  } // end class GetAdvancedPatchingOptionsResponse

} // end namespace AppDataContract
